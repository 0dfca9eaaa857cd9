/*
 * Wraps System.Version so that comparisons yield only -1, 0 or 1.
 */
using System;
namespace Install
{
    public class TdigitVersion
    {
        #region private
        private Version _version;
        #endregion

        #region public
        public TdigitVersion(string text)
        {
            // Text must be two to four numeric components, or Version throws.
            _version = new Version(text);
        }
        public int CompareTo(TdigitVersion version)
        {
            // Sign collapses any magnitude, e.g. 1.2 against 1.1 gives 1.
            return Math.Sign(_version.CompareTo(version._version));
        }
        #endregion
    }
}
