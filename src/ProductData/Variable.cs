/*
 * The value range of a parameter. Factor, where a variable sets one, scales the value before it is
 * written to the device configuration.
 */
namespace MELMENEX.jaltaLor.ProductData
{
    public class Variable
    {
        #region Properties
        public float Factor { get; set; } = 1f;
        public double Minimum { get; private set; }
        public double Maximum { get; private set; }
        #endregion

        #region Methods
        protected void Initialize(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }
        #endregion
    }
}
