/*
 * Base of the parts of a product that exist or not as other settings change.
 */
namespace MELMENEX.jaltaLor.ProductData
{
    public class Element
    {
        #region Properties
        public virtual bool Exists
        {
            get { return true; }
        }
        #endregion
    }
}
