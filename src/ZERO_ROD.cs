using System.Iec61131Lib;

using com.yaskawa.MotionWorksIEC;

namespace ProConOS_eCLR
{
    [FUNCTION_BLOCK]
    public class ZERO_ROD
    {
        
        
        [FUNCTION_BLOCK]
        public MC_SetPosition MC_SetPosition_TRANS = new MC_SetPosition();
        
        
        [FUNCTION_BLOCK]
        public MC_SetPosition MC_SetPosition_ROT = new MC_SetPosition();
        
        /// <summary>
        /// 1st Axis to Process
        /// </summary>
        public AXIS_REF TRANS_AXIS = new AXIS_REF();
        
        /// <summary>
        /// 2nd Axis to Process
        /// </summary>
        public AXIS_REF ROT_AXIS = new AXIS_REF();
        
        /// <summary>
        /// Rod Zeroing
        /// </summary>
        public bool SET_ZERO = new bool();
        
        public __CSS __css = new __CSS();

        /// <summary>
        /// Scratch flag kept as a field so it survives between cycles.
        /// </summary>
        public bool __temp_1 = new bool();
        
        public void __Init() {
            // Both position-setting blocks are initialised here, translation first and then
            // rotation.
            this.MC_SetPosition_TRANS.__Init();
            this.MC_SetPosition_ROT.__Init();
        }
        
        public void __RInit() {
        }
        
        public void rctor() {
        }
    }
}
