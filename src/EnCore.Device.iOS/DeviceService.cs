/*
 * Reports iOS device details for the shared device interface by reading UIDevice and the main
 * bundle's Info dictionary, and passes file-extension checks to MimeTypeMap.
 */
using Foundation;
using UIKit;
using EnCore.Device.Core;

namespace EnCore.Device.iOS
{
    public class DeviceService : IDeviceService
    {
        /// <summary>
        /// Yields null when either the current device or its vendor identifier is null.
        /// </summary>
        public string DeviceId => UIDevice.CurrentDevice?.IdentifierForVendor?.AsString();

        public string Model => UIDevice.CurrentDevice?.Model;

        public bool CheckDataFormatAvailability(string extension)
        {
            return MimeTypeMap.IsIOSSupportedExtension(extension);
        }

        public DeviceType DeviceType => DeviceType.iOS;

        public string OSVersion => UIDevice.CurrentDevice?.SystemVersion;

        public string ApplicationVersion
        {
            get
            {
                // Both keys must be present: for example "1.2" and "34" give "1.2.34", and if
                // either is missing the result is null.
                if(NSBundle.MainBundle.InfoDictionary.TryGetValue(new NSString("CFBundleShortVersionString"), out NSObject versionString) &&
                   NSBundle.MainBundle.InfoDictionary.TryGetValue(new NSString("CFBundleVersion"), out NSObject buildString))
                {
                    return $"{versionString}.{buildString}";
                }

                return null;
            }
        }
    }
}
