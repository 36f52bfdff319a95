/*
 * Holds the settings read from one settings file, one KEY=VALUE entry a line, for Properties to
 * forward its Get, GetInt and Clear calls to.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace iutility
{
    /// <summary>
    /// The loaded settings, keyed by the exact, case-sensitive key strings.
    /// </summary>
    internal class PropertyBag
    {
        private readonly Dictionary<String, String> values = new Dictionary<String, String>();

        /// <summary>
        /// Reads sFilePath; each line is split at its first '=', key and value trimmed, a line
        /// without '=' is passed over and a later line with the same key wins. A missing file
        /// throws from the read. The owner carries no state, so nothing is written to it.
        /// </summary>
        public void Load(Properties owner, String sFilePath)
        {
            foreach (String sLine in File.ReadAllLines(sFilePath))
            {
                Int32 iPos = sLine.IndexOf('=');
                if (iPos < 0)
                {
                    continue;
                }
                values[sLine.Substring(0, iPos).Trim()] = sLine.Substring(iPos + 1).Trim();
            }
        }

        /// <summary>
        /// Returns the value for sKey, or null when the file did not hold it.
        /// </summary>
        public String Get(String sKey)
        {
            String sValue;
            values.TryGetValue(sKey, out sValue);
            return sValue;
        }

        /// <summary>
        /// Returns the value for sKey as Int32, or 0 when it is absent or not a whole number.
        /// </summary>
        public Int32 GetInt(String sKey)
        {
            Int32 iValue;
            Int32.TryParse(Get(sKey), out iValue);
            return iValue;
        }

        /// <summary>
        /// Empties the bag.
        /// </summary>
        public void Clear()
        {
            values.Clear();
        }
    }
}
