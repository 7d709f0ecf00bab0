using EnCore.Device.Core;

namespace EnCore.Device.iOS
{
    /// <summary>
    /// Module for the Device iOS implementation
    /// </summary>
    public class DeviceModule : Module
    {
        /// <summary>
        /// Registered as a factory, so no DeviceService is built during registration.
        /// </summary>
        public override void RegisterServices(ICompositionBatch batch)
        {
            batch.Register<IDeviceService>(() => new DeviceService());
        }
    }
}
