namespace Brilator.FaceID
{
    /// <summary>
    /// Values shared by every device model: algorithm versions and the OP layer's command groups.
    /// </summary>
    public static class DeviceRelated
    {
        public static readonly string[] AlgorithmVersion = { "1.0" };

        public static readonly string[] BasicOperation =
        {
            "GetDeviceInfo", "SetDeviceTime", "GetEmployee", "SetEmployee", "DeleteEmployee", "GetRecords"
        };

        public static readonly string[] PictureOperation = { "GetEmployeePicture", "SetEmployeePicture" };

        public static readonly string[] CypherCommunication = { "SetPassword", "SetCommunicationKey" };

        public static readonly string[] AdvancedOperation = { "UpgradeFirmware", "RestoreFactorySettings" };
    }
}
