/*
 * Marked members show a "seconds" suffix label only; values stay unchanged.
 */
using Sirenix.OdinInspector;
using System;

namespace elrira.OdinCompositeAttributes
{
    [IncludeMyAttributes]
    [SuffixLabel("seconds")]
    public class SecondsLabelAttribute : Attribute { }
}
