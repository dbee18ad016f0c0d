/*
 * What a channel runs: its communication objects and its parameters.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public class Application
    {
        #region Data Members
        protected CommunicationObject[] communicationObjects;
        protected Parameter[] parameters;
        #endregion

        #region Properties
        public Channel Channel { get; set; }
        public string TextKey { get; private set; }

        public virtual CommunicationObject[] CommunicationObjects
        {
            // Returns a new empty array when the field is unset, so callers can loop without a
            // null check. Each such call allocates a new array.
            get { return communicationObjects ?? new CommunicationObject[0]; }
        }

        public virtual Parameter[] Parameters
        {
            get { return parameters ?? new Parameter[0]; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Only the text key is stored. The version, type, id, size and help key are accepted and
        /// dropped.
        /// </summary>
        protected void Initialize(uint version, AppType appType, int applicationId, int size, string textKey, string helpKey = null)
        {
            TextKey = textKey;
        }
        #endregion
    }
}
