// Stand-in for the iOS SDK.
namespace Foundation
{
    public record NSObject(string Value)
    {
        public sealed override string ToString() => Value;
    }

    public record NSString(string Value) : NSObject(Value);

    public record NSUuid(string Value) : NSObject(Value)
    {
        public string AsString() => Value;
    }

    public record NSBundle(Dictionary<NSString, NSObject> InfoDictionary)
    {
        public static NSBundle MainBundle { get; set; }
    }
}

namespace UIKit
{
    public record UIDevice(Foundation.NSUuid IdentifierForVendor, string Model, string SystemVersion)
    {
        /// <summary>
        /// Settable in this stub; the iOS SDK property is read-only.
        /// </summary>
        public static UIDevice CurrentDevice { get; set; }
    }
}
