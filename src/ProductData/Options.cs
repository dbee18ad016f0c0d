/*
 * The choices of an enumerated variable, in order: each text key with the number that is stored
 * for it. A parameter's value is the position of the chosen option.
 */
using System.Collections.Generic;

namespace MELMENEX.jaltaLor.ProductData
{
    public class Options : Dictionary<string, long>
    {
    }
}
