/*
 * A map from string keys to values of any type, adding nothing to Dictionary.
 */
using System.Collections.Generic;

namespace EvreVex.Galralin.DynamicEntity.DynamicEntities
{
    public class ExtraFieldDictionary : Dictionary<string, object>
    {
    }
}
