// Stand-in for the motion library, which drives a device and can't be had here.
namespace com.yaskawa.MotionWorksIEC
{
    public class AXIS_REF
    {
    }

    public class MC_SetPosition
    {
        public void __Init() {
        }
    }
}
