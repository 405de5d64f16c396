/*
 * Plain property classes nesting a list of features, each holding a geometry whose coordinates are
 * a list of doubles.
 */
using System.Collections.Generic;

namespace SolveDex.ApiAdresseLocation
{
    public class AdresseLocation
    {
        public List<feature> features { get; set; }
    }

    public class feature
    {
        public geometry geometry { get; set; }
    }

    public class geometry
    {
        public List<double> coordinates { get; set; }
    }
}
