#:project ../src/Custom.csproj
#:property PublishAot=false
#:property Nullable=disable
// Does the host's part: lists the option enums as its property grid does and creates the strategy analyzer's metrics.
using System.ComponentModel;
using NinjaTrader.NinjaScript;
using NinjaTrader.NinjaScript.DrawingTools;

foreach (Type type in new[] { typeof(ChartMarkerSize), typeof(TextPosition), typeof(TextPositionFine) })
{
	TypeConverter converter = TypeDescriptor.GetConverter(type);
	Console.WriteLine(type.Name + " (" + converter.GetType().Name + ")");
	foreach (object value in converter.GetStandardValues())
		Console.WriteLine("\t" + converter.ConvertToString(value));
}
foreach (Type type in typeof(PerformanceMetricBase).Assembly.GetTypes())
	if (type.IsSubclassOf(typeof(PerformanceMetricBase)))
		Console.WriteLine("Metric: " + Activator.CreateInstance(type).GetType().Name);
