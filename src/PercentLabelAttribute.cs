/*
 * Marked members show a "%" suffix; the stored value is not rescaled.
 */
using Sirenix.OdinInspector;
using System;

namespace elrira.OdinCompositeAttributes
{
    [IncludeMyAttributes]
    [SuffixLabel("%")]
    public class PercentLabelAttribute : Attribute { }
}
