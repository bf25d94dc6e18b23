/*
 * Declares an empty public class, with no fields or methods, in the ProConOS_eCLR namespace.
 */
namespace ProConOS_eCLR
{
    public class __CSS
    {
    }
}
