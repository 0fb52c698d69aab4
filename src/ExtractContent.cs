/*
 * Odin's IncludeMyAttributes applies the listed attributes, so marked members draw inline without
 * a label.
 */
using Sirenix.OdinInspector;
using System;

namespace elrira.OdinCompositeAttributes
{
    [IncludeMyAttributes]
    [InlineProperty, HideLabel]
    public class ExtractContent : Attribute { }
}
