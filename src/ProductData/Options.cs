/*
 * The choices of an enumerated variable: each text key with the number that is stored for it.
 */
using System.Collections.Generic;

namespace MELMENEX.jaltaLor.ProductData
{
    public class Options : Dictionary<string, long>
    {
    }
}
