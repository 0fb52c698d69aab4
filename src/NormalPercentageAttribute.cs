using Sirenix.OdinInspector;
using System;

namespace elrira.OdinCompositeAttributes
{
    /// <summary>
    /// Attributes stacked here with IncludeMyAttributes reach every member tagged NormalPercentage.
    /// </summary>
    [IncludeMyAttributes]
    public class NormalPercentageAttribute : Attribute
    {
    }
}
