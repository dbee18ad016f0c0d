/*
 * A value chosen from a list of options.
 */
namespace MELMENEX.jaltaLor.ProductData
{
    public class VariableEnum : Variable
    {
        #region Properties
        public Options Options { get; private set; }
        #endregion

        #region Methods
        protected void Initialize(Options options)
        {
            Options = options;
        }
        #endregion
    }
}
