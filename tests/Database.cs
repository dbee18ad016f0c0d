using System.Linq;
using MELMENEX.jaltaLor.ProductData;
using Xunit;

// DeviceBuilding keeps the loaded product type in a static field, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MELMENEX.jaltaLor.ProductDatabase.Tests
{
    /// <summary>
    /// Loads a product type as the commissioning tool does and walks down to its parts.
    /// </summary>
    internal static class Database
    {
        public static Product Device(string productType)
        {
            IInitialTypes database = new DeviceBuilding();
            database.InitializeProductDB(productType);
            return database.InitDeviceConfiguration().Products[0].ProductList[0];
        }

        public static Channel Choose<TApplication>(Channel channel) where TApplication : Application
        {
            channel.Application = channel.Applications.OfType<TApplication>().Single();
            return channel;
        }

        public static Parameter Setting(Application application, params int[] path)
        {
            Parameter parameter = application.Parameters[path[0]];
            foreach (int index in path.Skip(1)) parameter = parameter.Parameters[index];
            return parameter;
        }

        public static int[] ExistingObjects(Application application)
        {
            return application.CommunicationObjects.Where(o => o.Exists).Select(o => o.Number).ToArray();
        }
    }
}
