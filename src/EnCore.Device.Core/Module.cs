/*
 * Lets a module register its services into a batch as factory functions.
 */
namespace EnCore.Device.Core
{
    public interface ICompositionBatch
    {
        void Register<T>(Func<T> factory);
    }

    public abstract class Module
    {
        public abstract void RegisterServices(ICompositionBatch batch);
    }
}
