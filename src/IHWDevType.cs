using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
    /// <summary>
    /// Capabilities of one face-ID terminal model, as the program that drives it reads them.
    /// </summary>
    public interface IHWDevType
    {
        Int16 HWDevType { get; }
        bool IsBase64SlashReplacedWithAngle { get; }
        int MaxValueInEmployeeCode { get; }
        bool CanReceivePic { get; }
        bool CanSetPassword { get; }
        bool CanSupportAdvancedCmd { get; }
        bool CanAutoUpload { get; }
        string FirmwareFileName { get; }
        int ModuleCount { get; }
        string AlgorithmVersion { get; }
        List<string> CommandStrings { get; }
        string LocalizedDisplayStr { get; }
    }
}
