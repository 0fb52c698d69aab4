/*
 * Uses reflection to check that each composite tag type carries IncludeMyAttributesAttribute,
 * followed by the Odin attributes it stands for and their constructor arguments, in a fixed order.
 */
#:package xunit.v3@3.2.2
#:project ../src/OdinCompositeAttributes.csproj
using elrira.OdinCompositeAttributes;
using System;
using System.Linq;
using Xunit;

public class TagTests
{
    [Theory]
    [InlineData(typeof(PercentLabelAttribute), "SuffixLabelAttribute(%)")]
    [InlineData(typeof(SecondsLabelAttribute), "SuffixLabelAttribute(seconds)")]
    [InlineData(typeof(NormalPercentageAttribute), "PropertyRangeAttribute(0,1)")]
    [InlineData(typeof(ExtractContent), "InlinePropertyAttribute() HideLabelAttribute()")]
    public void TagBringsItsAttributes(Type tag, string brings)
    {
        // Renders each attribute as its type name plus comma-joined constructor argument values,
        // such as PropertyRangeAttribute(0,1); named arguments are left out.
        var found = tag.GetCustomAttributesData()
            .Select(a => a.AttributeType.Name + "(" + string.Join(",", a.ConstructorArguments.Select(c => c.Value)) + ")");
        Assert.Equal("IncludeMyAttributesAttribute() " + brings, string.Join(" ", found));
    }
}
