using System.Collections.Generic;
using System.Linq;

namespace MelreVia.Modes.Result
{
    /// <summary>
    /// Puts each well's (temperature, value) pairs in order of rising temperature, so a melt
    /// derivative can be drawn and searched as a curve over temperature.
    /// </summary>
    public class SortXY
    {
        /// <summary>
        /// Each well's temperatures, lowest first.
        /// </summary>
        public List<List<float>> SortedTemp { get; private set; }

        /// <summary>
        /// Each well's values, in the order of SortedTemp.
        /// </summary>
        public List<List<double>> SortedFluor { get; private set; }

        /// <summary>
        /// Pairs temperature i with value i of each well, as far as both lists go, and sorts the
        /// pairs by temperature; pairs of equal temperature keep their reading order.
        /// </summary>
        public void SortXyValues(List<List<float>> temps, List<List<double>> fluor)
        {
            SortedTemp = new List<List<float>>();
            SortedFluor = new List<List<double>>();
            for (int well = 0; well < temps.Count && well < fluor.Count; well++)
            {
                int count = System.Math.Min(temps[well].Count, fluor[well].Count);
                List<int> order = Enumerable.Range(0, count).OrderBy(i => temps[well][i]).ToList();
                SortedTemp.Add(order.Select(i => temps[well][i]).ToList());
                SortedFluor.Add(order.Select(i => fluor[well][i]).ToList());
            }
        }
    }
}
