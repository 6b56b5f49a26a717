using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// WH CAP data analysis step
    /// </summary>
    public static class WhCapDataAnalysisStep
    {
        /// <summary>
        /// Step 1:WH CAP Basic Info Data Make
        /// </summary>
        public static readonly int Basic = 10;
        /// <summary>
        /// Step 2:WH CAP Basic Info Trunover Data Make
        /// </summary>
        public static readonly int Turnover = 20;
        /// <summary>
        /// Step 3:WH CAP ABC Data Make
        /// </summary>
        public static readonly int ABC = 30;
        /// <summary>
        /// Step 4:WH CAP Stagnant Ratio Data Make
        /// </summary>
        public static readonly int Stagnant = 40;
        /// <summary>
        /// Step 5:WH CAP Avg. Cat Data Update
        /// </summary>
        public static readonly int WhCap = 50;
    }
}
