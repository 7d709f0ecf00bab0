/*
 * Describes a device: its identity, model, OS and app versions, and which file extensions it
 * supports; iOS is the only type.
 */
namespace EnCore.Device.Core
{
    public enum DeviceType { iOS }

    public interface IDeviceService
    {
        string DeviceId { get; }
        string Model { get; }
        bool CheckDataFormatAvailability(string extension);
        DeviceType DeviceType { get; }
        string OSVersion { get; }
        string ApplicationVersion { get; }
    }
}
