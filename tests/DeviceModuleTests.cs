/*
 * Acts as the composition batch for the device module, capturing the service it registers and
 * checking it against stubbed device and bundle values.
 */
using EnCore.Device.Core;
using EnCore.Device.iOS;
using Foundation;
using UIKit;

[TestClass]
public class DeviceModuleTests : ICompositionBatch
{
    IDeviceService device;

    /// <summary>
    /// Runs each factory at once, so the stubs must be set before registration; a factory whose
    /// result is not an IDeviceService throws here.
    /// </summary>
    public void Register<T>(Func<T> factory) => device = (IDeviceService)factory();

    [TestMethod]
    public void RegistersDeviceService()
    {
        UIDevice.CurrentDevice = new(new("A1"), "iPad", "17.2");
        NSBundle.MainBundle = new(new() { [new("CFBundleShortVersionString")] = new NSString("2.1"), [new("CFBundleVersion")] = new NSString("45") });
        new DeviceModule().RegisterServices(this);
        // Expects the short version and the build joined, so 2.1 and 45 give 2.1.45.
        Assert.AreEqual("A1 iPad 17.2 iOS 2.1.45", $"{device.DeviceId} {device.Model} {device.OSVersion} {device.DeviceType} {device.ApplicationVersion}");
        Assert.IsTrue(device.CheckDataFormatAvailability("pdf"));
        Assert.IsFalse(device.CheckDataFormatAvailability("exe"));
    }
}
