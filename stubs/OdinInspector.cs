// Stand-in for Odin Inspector's attributes, which no package registry serves.
using System;

namespace Sirenix.OdinInspector
{
    public class IncludeMyAttributesAttribute : Attribute { }

    public class SuffixLabelAttribute : Attribute
    {
        public SuffixLabelAttribute(string label) { }
    }

    public class PropertyRangeAttribute : Attribute
    {
        public PropertyRangeAttribute(double min, double max) { }
    }

    public class InlinePropertyAttribute : Attribute { }

    public class HideLabelAttribute : Attribute { }
}
