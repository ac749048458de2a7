/*
 * Partial enumerable class holding a fixed-size array of Lang rows, six column labels and a
 * last-updated timestamp.
 */
using System;
using System.Collections;

namespace DataTypes
{
    public partial class SheetLang : IEnumerable
    {
        public DateTime updated = new DateTime(2020, 11, 23, 15, 48, 5);

        /// <summary>
        /// Each label is a type name and a column name separated by a space.
        /// </summary>
        public readonly string[] labels = new string[6]
        {
          "string id",
          "string value",
          "string en",
          "string fr",
          "string de",
          "string nl"
        };
        private Lang[] _rows = new Lang[1073];
    }
}
