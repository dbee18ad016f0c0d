/*
 * Stand-in for the maker's other libraries, of which the product files name only the namespaces
 * (Common.Framework.Windows.Controls and DeviceTools); no type of them is used.
 */
namespace MELMENEX.jaltaLor.Common.Framework.Windows.Controls
{
}

namespace MELMENEX.jaltaLor.DeviceTools
{
}
