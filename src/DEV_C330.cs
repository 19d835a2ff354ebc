/*
 * Describes one hardware device type through IHWDevType. Most members return fixed capability
 * values, and CommandStrings builds its command list from DeviceRelated groups chosen by those
 * flags.
 */
using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
    [Serializable]
    public class DEV_C330 : IHWDevType
    {
        public Int16 HWDevType
        {
            get { return 16; }
        }

        public bool IsBase64SlashReplacedWithAngle
        {
            get { return true; }
        }

        public int MaxValueInEmployeeCode
        {
            // The largest allowed value has eight digits.
            get { return 99999999; } 
            //这是对当前OP层接口的约定。对不同的设备，可能是不同的值。
        }

        public bool CanReceivePic
        {
            get { return false; }
        }

        public bool CanSetPassword
        {
            get { return true; }
        }

        public bool CanSupportAdvancedCmd
        {
            get { return false; }
        }

        public bool CanAutoUpload
        {
            get { return false; }
        }

        public string FirmwareFileName
        {
            get
            {
                return "C330";
            }
        }

        /// <summary>
        /// 所有模块总和的数量，务必准确。用于升级固件时。
        /// </summary>
        public int ModuleCount
        {
            get { return 18; }
        }

        public string AlgorithmVersion
        {
            get
            {
                // Takes the first entry of DeviceRelated.AlgorithmVersion, so that array must hold
                // at least one element.
                return DeviceRelated.AlgorithmVersion[0];
            }
        }

        public List<string> CommandStrings
        {
            get {
                // A new list is built on every read, so a caller can change the result without
                // affecting later reads.
                List<string> ls = new List<string>();

                // With the current flags the result is the basic operations followed by the cypher
                // communication commands; the picture and advanced groups are skipped because
                // CanReceivePic and CanSupportAdvancedCmd return false.
                ls.AddRange(DeviceRelated.BasicOperation);
                if (this.CanReceivePic)
                {
                    ls.AddRange(DeviceRelated.PictureOperation);
                }
                if (this.CanSetPassword)
                {
                    ls.AddRange(DeviceRelated.CypherCommunication);
                }
                if (this.CanSupportAdvancedCmd)
                {
                    ls.AddRange(DeviceRelated.AdvancedOperation);
                }
                return ls; 
            }
        }

        public string LocalizedDisplayStr
        {
            get
            {
                // Same text as FirmwareFileName.
                return "C330";
            }
        }
    }
}
