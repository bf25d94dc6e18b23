// Stand-in for the PLC runtime's IEC library, which can't be had here.
namespace System.Iec61131Lib
{
    public class FUNCTION_BLOCKAttribute : Attribute
    {
    }
}
