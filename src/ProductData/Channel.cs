/*
 * A channel of a product: a key, an LED, an IR group or the general functions. It offers
 * applications, of which one is chosen, and may hold sub-channels.
 */
using System;
using System.Linq;

namespace MELMENEX.jaltaLor.ProductData
{
    public class Channel
    {
        #region Data Members
        protected Application[] applications;
        protected Channel[] channels;
        private Product product;
        private Application application;
        #endregion

        #region Properties
        public Channel ParentChannel { get; set; }
        public string TextKey { get; private set; }

        public Product Product
        {
            // Climbs the ParentChannel chain, so a sub-channel with no product of its own reports
            // its nearest ancestor's product. Returns null if no channel in the chain has one.
            get { return product ?? (ParentChannel == null ? null : ParentChannel.Product); }
            set { product = value; }
        }

        public Application Application
        {
            // When nothing was chosen explicitly, the first offered application counts as chosen.
            // Returns null when the channel offers none.
            get { return application ?? (Applications.Length > 0 ? Applications[0] : null); }
            set { application = value; }
        }

        public virtual Application[] Applications
        {
            get { return applications ?? new Application[0]; }
        }

        public virtual Channel[] Channels
        {
            get { return channels ?? new Channel[0]; }
        }

        public virtual byte[] DeviceConfiguration
        {
            // Rebuilt on every read from the current parameter values. The array grows only as far
            // as the furthest offset plus size written, so a channel with nothing to write yields
            // zero bytes.
            get
            {
                byte[] data = new byte[0];
                ApplyDeviceConfigurationParameters(ref data);
                return data;
            }
        }

        public virtual Channel DoubleChannel
        {
            get { return null; }
        }

        public virtual bool Exists
        {
            get { return true; }
        }
        #endregion

        #region Methods
        protected void Initialize(ushort id, string name, bool enabled, int position, string textKey, string helpKey)
        {
            TextKey = textKey;
        }

        /// <summary>
        /// Writes the settings of the chosen application into the bytes, when the channel exists;
        /// a list setting writes the number stored for the option at its position.
        /// Only settings that exist, on pages that exist, are written, since settings may share an
        /// offset.
        /// </summary>
        protected void ApplyDeviceConfigurationParameters(ref byte[] data)
        {
            // A channel that does not exist, or has no application, leaves the bytes unchanged.
            if (!Exists || Application == null) return;
            ApplyParameters(Application.Parameters, ref data);
        }

        private static void ApplyParameters(Parameter[] parameters, ref byte[] data)
        {
            foreach (Parameter parameter in parameters)
            {
                // Skipping a missing parameter also skips all its children. A page with no
                // Variable writes nothing itself, but its children are still visited.
                if (!parameter.Exists) continue;
                if (parameter.Variable != null) WriteParameter(parameter, ref data);
                ApplyParameters(parameter.Parameters, ref data);
            }
        }

        private static void WriteParameter(Parameter parameter, ref byte[] data)
        {
            // Grows the array to cover offset plus size, keeping bytes already written; new bytes
            // start at zero. For example, offset 3 with size 2 needs a length of 5.
            if (data.Length < parameter.Offset + parameter.Size) Array.Resize(ref data, (int)(parameter.Offset + parameter.Size));
            ulong bits = ValueBits(parameter) << parameter.BitPosition;
            for (int i = 0; i < parameter.Size; i++)
            {
                // Bytes go high byte first. With Size 2, i = 0 uses shift 8 and i = 1 uses shift
                // 0. Only the mask's bits are cleared and replaced, so parameters sharing a byte
                // keep each other's bits.
                int shift = 8 * ((int)parameter.Size - 1 - i);
                byte mask = (byte)(parameter.Mask >> shift);
                int index = (int)parameter.Offset + i;
                data[index] = (byte)((data[index] & ~mask) | ((byte)(bits >> shift) & mask));
            }
        }

        private static ulong ValueBits(Parameter parameter)
        {
            VariableEnum list = parameter.Variable as VariableEnum;
            // For a list, ParameterValue is a position. The value written is the number found at
            // that position in the option values, not the position itself.
            if (list != null) return (ulong)list.Options.Values.ElementAt(Convert.ToInt32(parameter.ParameterValue));
            double factor = parameter.Variable.Factor;
            if (parameter.Variable is VariableFloat)
            {
                // The value is scaled by the factor. A 2-byte slot takes the bus float; any other
                // size takes the raw 32-bit single-precision bits.
                float value = (float)(Convert.ToDouble(parameter.ParameterValue) * factor);
                if (parameter.Size == 2) return BusFloat(value);
                return BitConverter.ToUInt32(BitConverter.GetBytes(value), 0);
            }
            // Scaled integers round to even. For example, 0.25 with factor 10 gives 2.5, which
            // rounds to 2. A negative result becomes two's complement, which the mask then trims.
            if (factor != 1) return (ulong)(long)Math.Round(Convert.ToDouble(parameter.ParameterValue) * factor);
            // A ulong is taken as it is, because Convert.ToInt64 would throw above long.MaxValue.
            if (parameter.ParameterValue is ulong) return (ulong)parameter.ParameterValue;
            return (ulong)Convert.ToInt64(parameter.ParameterValue);
        }

        /// <summary>
        /// The 2-byte bus float: sign, 4-bit exponent and 11-bit mantissa of the value times 100.
        /// </summary>
        private static ulong BusFloat(float value)
        {
            double mantissa = Math.Round(value * 100d);
            int exponent = 0;
            // The exponent rises until the hundredfold value, divided by 2 to that power, fits in
            // 11 signed bits. For example, 30.0 gives 3000, which is too large; exponent 1 gives
            // 1500.
            while (mantissa < -2048 || mantissa > 2047)
            {
                exponent++;
                mantissa = Math.Round(value * 100d / (1 << exponent));
            }
            int m = (int)mantissa;
            // For 30.0 the result is 2048 | 1500 = 0x0DDC. For -1.0, the mantissa -100 keeps its
            // low 11 bits (0x79C) with sign 0x8000, giving 0x879C.
            return (ulong)((m < 0 ? 0x8000 : 0) | (exponent << 11) | (m & 0x7FF));
        }
        #endregion
    }
}
