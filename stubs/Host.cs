// Stand-in for the host program's own assemblies: only the namespaces and types that src/ names.
using System;
using System.ComponentModel;

namespace NinjaTrader.Core.FloatingPoint { }
namespace NinjaTrader.Data { }
namespace NinjaTrader.Cbi { }

namespace NinjaTrader.Core
{
	public class CoreEnumConverter : EnumConverter
	{
		public CoreEnumConverter(Type type) : base(type)
		{
		}
	}
}

namespace NinjaTrader.NinjaScript
{
	public abstract class PerformanceMetricBase
	{
	}
}
