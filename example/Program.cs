/*
 * Does the commissioning tool's part: loads a product type through IInitialTypes, chooses
 * applications and sets settings as given on the command line, then prints the tree with what
 * exists, the bus objects, the settings and each channel's device configuration.
 *   example TYPE [CHANNEL=APPLICATION]... [CHANNEL:PATH=VALUE]...
 */
using System;
using System.Globalization;
using System.Linq;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace Example
{
    public static class Program
    {
        #region Methods
        /// <summary>
        /// Returns 1 when no type is given, when either database call throws
        /// InvalidOperationException, or at the first argument Apply rejects; later arguments are
        /// not applied after a rejection.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: example TYPE [CHANNEL=APPLICATION]... [CHANNEL:PATH=VALUE]...");
                return 1;
            }
            IInitialTypes database = new DeviceBuilding();
            StarterProduct starter;
            // Both calls sit inside the try, so an InvalidOperationException from either one is
            // reported as an unknown product type.
            try
            {
                Console.WriteLine("Product class: " + database.InitializeProductDB(args[0]));
                starter = database.InitDeviceConfiguration();
            }
            catch (InvalidOperationException)
            {
                Console.Error.WriteLine("unknown product type: " + args[0]);
                return 1;
            }
            foreach (Product list in starter.Products)
            {
                Console.WriteLine("Product list: " + list.TextKey);
                foreach (Product device in list.ProductList)
                    Console.WriteLine(string.Format("  Device: {0} {1}, address 0x{2:X2}, {3}", device.GetType().Name, device.TextKey, device.Address, device.AreaType));
            }
            // Every command-line choice is applied only to the first device of the first product
            // list; the general-function product printed below is never changed by arguments.
            Product product = starter.Products[0].ProductList[0];
            // Arguments run left to right, and a setting path under a channel walks that channel's
            // current application. Choosing an application must therefore come before setting that
            // application's values.
            foreach (string argument in args.Skip(1))
            {
                string error = Apply(product, argument);
                if (error != null)
                {
                    Console.Error.WriteLine(error);
                    return 1;
                }
            }
            PrintParameters(product.Parameters, "", "  device ");
            PrintChannels(product.Channels, "");
            Product generalFunction = database.GetGeneralFunction();
            if (generalFunction != null)
            {
                Console.WriteLine("General functions: " + generalFunction.TextKey);
                PrintChannels(generalFunction.Channels, "");
            }
            return 0;
        }

        /// <summary>
        /// Chooses an application (CHANNEL=APPLICATION) or sets a setting (CHANNEL:PATH=VALUE);
        /// returns the line to report when something named is unknown.
        /// </summary>
        private static string Apply(Product product, string argument)
        {
            // The split is at the first '='. Example: "0.1:2.0=5" gives target "0.1:2.0" and value
            // "5", then channel path "0.1" and setting path "2.0".
            int equals = argument.IndexOf('=');
            if (equals < 0) return "not CHANNEL=APPLICATION or CHANNEL:PATH=VALUE: " + argument;
            string target = argument.Substring(0, equals);
            string value = argument.Substring(equals + 1);
            int colon = target.IndexOf(':');
            string channelPath = colon < 0 ? target : target.Substring(0, colon);
            Channel channel = null;
            Channel[] channels = product.Channels;
            foreach (string position in colon == 0 ? new string[0] : channelPath.Split('.'))
            {
                int index;
                // Each dotted index steps one level down into the sub-channels of the channel just
                // chosen, so "0.1" means sub-channel 1 of channel 0.
                if (!int.TryParse(position, out index) || index < 0 || index >= channels.Length) return "unknown channel: " + channelPath;
                channel = channels[index];
                channels = channel.Channels;
            }
            if (colon < 0)
            {
                // Applications are matched by runtime type name, the same name PrintChannels
                // prints.
                Application application = channel.Applications.FirstOrDefault(a => a.GetType().Name == value);
                if (application == null) return "unknown application on channel " + channelPath + ": " + value;
                channel.Application = application;
                return null;
            }
            string path = target.Substring(colon + 1);
            Parameter parameter = null;
            Parameter[] parameters = channel == null ? product.Parameters : channel.Application.Parameters;
            foreach (string position in path.Split('.'))
            {
                int index;
                if (!int.TryParse(position, out index) || index < 0 || index >= parameters.Length) return "unknown setting on channel " + channelPath + ": " + path;
                parameter = parameters[index];
                parameters = parameter.Parameters;
            }
            long number;
            double real;
            // Integer parsing is tried first, so "5" is stored as a long and "5.5" as a double.
            // Example: "1e3" fails the integer parse and is stored as 1000.0. The invariant
            // culture makes '.' the decimal point in any locale.
            if (long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number)) parameter.ParameterValue = number;
            else if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out real)) parameter.ParameterValue = real;
            else return "not a number for setting " + channelPath + ":" + path + ": " + value;
            return null;
        }

        /// <summary>
        /// Positions are built as dotted indexes, the same notation Apply accepts, so a printed
        /// position can be reused as a CHANNEL argument.
        /// </summary>
        private static void PrintChannels(Channel[] channels, string prefix)
        {
            for (int i = 0; i < channels.Length; i++)
            {
                Channel channel = channels[i];
                string position = prefix + i;
                // BitConverter output has its dashes removed, so the bytes 0x01 and 0xA0 print as
                // "01A0".
                byte[] bytes = channel.DeviceConfiguration;
                Console.WriteLine(string.Format("Channel {0}: {1}, {2}, {3}, bytes {4}", position, channel.TextKey, channel.Exists ? "exists" : "does not exist",
                    channel.Application == null ? "no application" : channel.Application.GetType().Name, BitConverter.ToString(bytes).Replace("-", "")));
                if (channel.Exists && channel.Application != null)
                {
                    foreach (CommunicationObject communicationObject in channel.Application.CommunicationObjects.Where(o => o.Exists))
                        Console.WriteLine(string.Format("  object {0}: {1}, type {2}", communicationObject.Number, communicationObject.Name, (int)communicationObject.Type));
                    PrintParameters(channel.Application.Parameters, "", "  ");
                }
                PrintChannels(channel.Channels, position + ".");
            }
        }

        /// <summary>
        /// Hidden entries and their whole subtrees are skipped. The index printed is still the
        /// position in the full array, so printed paths match the indexes Apply walks.
        /// </summary>
        private static void PrintParameters(Parameter[] parameters, string prefix, string indent)
        {
            for (int i = 0; i < parameters.Length; i++)
            {
                Parameter parameter = parameters[i];
                if (!parameter.Exists) continue;
                // The invariant culture keeps doubles printed with '.', matching how Apply parses
                // them.
                Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0}setting {1}{2}: {3} = {4}", indent, prefix, i, parameter.TextKey, parameter.ParameterValue));
                PrintParameters(parameter.Parameters, prefix + i + ".", indent + "  ");
            }
        }
        #endregion
    }
}
