/*
 * Maps each narrowband digital deviation test channel, modulation point and tuning step to its
 * transmit command text. Every getter forwards in one line to a Get…NarrowTxStr_n builder. The
 * step-1 and step-2 getters for the same channel and point call the same builder, so each pair
 * always returns identical text. The getters cover channels V1–V4 of the V1 group, V1–V2 of the V2
 * group and V1–V6 of the U1 group. They keep no state, so they can be called in any order.
 */
using Newtonsoft.Json;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace GallaLor
{
    public partial class FormFreqDeviation_Dig : DockContent
    {
        /// <summary>
        /// In the V1 group the builder index is (channel − 1) × 2 + point, so channel V1 uses
        /// string 1 for point 1 and string 2 for point 2.
        /// </summary>
        string getV1NarrowV1TxMod1()
        {
            return GetV1NarrowTxStr_1();
        }

        /// <summary>
        /// Step 2 reuses the step-1 builder, so editing GetV1NarrowTxStr_1 changes the text sent at
        /// both tuning steps.
        /// </summary>
        string getV1NarrowV1TxMod1Step2()
        {
            return GetV1NarrowTxStr_1();
        }

        string getV1NarrowV1TxMod2()
        {
            return GetV1NarrowTxStr_2();
        }
        
        string getV1NarrowV1TxMod2Step2()
        {
            return GetV1NarrowTxStr_2();
        }
        
        string getV1NarrowV2TxMod1()
        {
            return GetV1NarrowTxStr_3();
        }
        
        string getV1NarrowV2TxMod1Step2()
        {
            return GetV1NarrowTxStr_3();
        }
        
        string getV1NarrowV2TxMod2()
        {
            return GetV1NarrowTxStr_4();
        }
        
        string getV1NarrowV2TxMod2Step2()
        {
            return GetV1NarrowTxStr_4();
        }
        
        /// <summary>
        /// Worked case for the formula: channel V3 point 1 gives (3 − 1) × 2 + 1 = 5, and point 2
        /// below gives 6.
        /// </summary>
        string getV1NarrowV3TxMod1()
        {
            return GetV1NarrowTxStr_5();
        }
        
        string getV1NarrowV3TxMod1Step2()
        {
            return GetV1NarrowTxStr_5();
        }
        
        string getV1NarrowV3TxMod2()
        {
            return GetV1NarrowTxStr_6();
        }
        
        string getV1NarrowV3TxMod2Step2()
        {
            return GetV1NarrowTxStr_6();
        }
        
        string getV1NarrowV4TxMod1()
        {
            return GetV1NarrowTxStr_7();
        }
        
        string getV1NarrowV4TxMod1Step2()
        {
            return GetV1NarrowTxStr_7();
        }
        
        string getV1NarrowV4TxMod2()
        {
            return GetV2NarrowTxStr_1();
        }
        
        string getV1NarrowV4TxMod2Step2()
        {
            return GetV2NarrowTxStr_1();
        }
        
        /// <summary>
        /// In the V2 group the index is one higher than the same formula gives. For example, V1
        /// point 1 gives (1 − 1) × 2 + 1 + 1 = 2, and V2 point 2 gives (2 − 1) × 2 + 2 + 1 = 5.
        /// </summary>
        string getV2NarrowV1TxMod1()
        {
            return GetV2NarrowTxStr_2();
        }
        
        string getV2NarrowV1TxMod1Step2()
        {
            return GetV2NarrowTxStr_2();
        }
        
        string getV2NarrowV1TxMod2()
        {
            return GetV2NarrowTxStr_3();
        }
        
        string getV2NarrowV1TxMod2Step2()
        {
            return GetV2NarrowTxStr_3();
        }
        
        string getV2NarrowV2TxMod1()
        {
            return GetV2NarrowTxStr_4();
        }
        
        string getV2NarrowV2TxMod1Step2()
        {
            return GetV2NarrowTxStr_4();
        }
        
        string getV2NarrowV2TxMod2()
        {
            return GetV2NarrowTxStr_5();
        }
        
        string getV2NarrowV2TxMod2Step2()
        {
            return GetV2NarrowTxStr_5();
        }

        /// <summary>
        /// The U1 group uses (channel − 1) × 2 + point with no offset, so its six channels use
        /// builders 1 to 12.
        /// </summary>
        string getU1NarrowV1TxMod1()
        {
            return GetU1NarrowTxStr_1();
        }
        
        string getU1NarrowV1TxMod1Step2()
        {
            return GetU1NarrowTxStr_1();
        }
        
        string getU1NarrowV1TxMod2()
        {
            return GetU1NarrowTxStr_2();
        }
        
        string getU1NarrowV1TxMod2Step2()
        {
            return GetU1NarrowTxStr_2();
        }
        
        string getU1NarrowV2TxMod1()
        {
            return GetU1NarrowTxStr_3();
        }
        
        string getU1NarrowV2TxMod1Step2()
        {
            return GetU1NarrowTxStr_3();
        }
        
        string getU1NarrowV2TxMod2()
        {
            return GetU1NarrowTxStr_4();
        }
        
        string getU1NarrowV2TxMod2Step2()
        {
            return GetU1NarrowTxStr_4();
        }
        
        string getU1NarrowV3TxMod1()
        {
            return GetU1NarrowTxStr_5();
        }
        
        string getU1NarrowV3TxMod1Step2()
        {
            return GetU1NarrowTxStr_5();
        }
        
        string getU1NarrowV3TxMod2()
        {
            return GetU1NarrowTxStr_6();
        }
        
        string getU1NarrowV3TxMod2Step2()
        {
            return GetU1NarrowTxStr_6();
        }
        
        string getU1NarrowV4TxMod1()
        {
            return GetU1NarrowTxStr_7();
        }
        
        string getU1NarrowV4TxMod1Step2()
        {
            return GetU1NarrowTxStr_7();
        }
        
        string getU1NarrowV4TxMod2()
        {
            return GetU1NarrowTxStr_8();
        }
        
        string getU1NarrowV4TxMod2Step2()
        {
            return GetU1NarrowTxStr_8();
        }
        
        string getU1NarrowV5TxMod1()
        {
            return GetU1NarrowTxStr_9();
        }
        
        string getU1NarrowV5TxMod1Step2()
        {
            return GetU1NarrowTxStr_9();
        }
        
        string getU1NarrowV5TxMod2()
        {
            return GetU1NarrowTxStr_10();
        }
        
        string getU1NarrowV5TxMod2Step2()
        {
            return GetU1NarrowTxStr_10();
        }
        
        string getU1NarrowV6TxMod1()
        {
            return GetU1NarrowTxStr_11();
        }
        
        string getU1NarrowV6TxMod1Step2()
        {
            return GetU1NarrowTxStr_11();
        }
        
        /// <summary>
        /// Last U1 case: channel V6 point 2 gives (6 − 1) × 2 + 2 = 12, the highest builder index
        /// used here. As elsewhere, the step-2 getter below returns the same string.
        /// </summary>
        string getU1NarrowV6TxMod2()
        {
            return GetU1NarrowTxStr_12();
        }
        
        string getU1NarrowV6TxMod2Step2()
        {
            return GetU1NarrowTxStr_12();
        }
    }
}
