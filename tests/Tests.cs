/*
 * Fetches converters through TypeDescriptor, as a property grid would, to check that
 * ChartMarkerSize shows and parses its value names, that the text position enums show and parse
 * resource texts, and that the metric subclass can be created.
 */
using System;
using System.ComponentModel;
using System.Linq;
using NinjaTrader.NinjaScript;
using NinjaTrader.NinjaScript.DrawingTools;
using Xunit;

public class Tests
{
	[Fact]
	public void ChartMarkerSizeShowsAndParsesNames()
	{
		TypeConverter converter = TypeDescriptor.GetConverter(typeof(ChartMarkerSize));
		Assert.Equal("ExtraLarge", converter.ConvertToString(ChartMarkerSize.ExtraLarge));
		Assert.Equal(ChartMarkerSize.Small, converter.ConvertFromString("Small"));
		// An unknown name must raise FormatException rather than return a default value.
		Assert.Throws<FormatException>(() => converter.ConvertFromString("Huge"));
	}

	[Fact]
	public void TextPositionsShowAndParseResourceTexts()
	{
		TypeConverter fine = TypeDescriptor.GetConverter(typeof(TextPositionFine));
		Assert.Equal("Top middle", fine.ConvertToString(TextPositionFine.TopMiddle));
		Assert.Equal(TextPositionFine.TopMiddle, fine.ConvertFromString("Top middle"));
		// This text matches neither a resource text nor a value name, so the base parse must
		// throw.
		Assert.Throws<FormatException>(() => fine.ConvertFromString("Nowhere"));
		TypeConverter coarse = TypeDescriptor.GetConverter(typeof(TextPosition));
		Assert.Equal("Center", coarse.ConvertToString(TextPosition.Center));
		Assert.Equal(TextPosition.BottomRight, coarse.ConvertFromString("Bottom right"));
	}

	[Fact]
	public void StrategyAnalyzerCreatesMetric()
	{
		// Single fails unless exactly one PerformanceMetricBase subclass is in that assembly, so
		// adding a second metric breaks this test.
		Type metric = typeof(PerformanceMetricBase).Assembly.GetTypes().Single(type => type.IsSubclassOf(typeof(PerformanceMetricBase)));
		Assert.IsType(metric, Activator.CreateInstance(metric));
	}
}
