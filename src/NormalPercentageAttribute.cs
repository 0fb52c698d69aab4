/*
 * Marked members get an Odin range limit, from 0 to 1.
 */
using Sirenix.OdinInspector;
using System;

namespace elrira.OdinCompositeAttributes
{
    [IncludeMyAttributes]
    [PropertyRange(0, 1)]
    public class NormalPercentageAttribute : Attribute
    {
    }
}
