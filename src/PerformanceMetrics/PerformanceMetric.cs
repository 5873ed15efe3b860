#region Using declarations
using System.Xml.Serialization;
using NinjaTrader.Cbi;
using NinjaTrader.Data;
#endregion

//This namespace holds custom metrics for the NinjaTrader Strategy Analyzer
namespace NinjaTrader.NinjaScript.PerformanceMetrics
{
	//This class holds a custom metric
    public class PerformanceMetric : PerformanceMetricBase
    {
		//Constructor
        public PerformanceMetric()
        {
		}
    }
}
