/*
 * Keeps a list of TdigitVersion entries filled through Add, and reports whether a version equals
 * any entry or is not older than the first entry added.
 */
using System;
using System.Collections.Generic;
namespace Install.Tests.Compatibility
{
    public class supportedOS
    {
        #region private
        private List<TdigitVersion> _supportedList;
        #endregion

        #region public
        public bool Lookup(TdigitVersion version)
        {
            foreach (TdigitVersion digitVersion in _supportedList)
            {
                if (digitVersion.CompareTo(version) == 0) return true;

            }
            return false;
        }
        /// <summary>
        /// Only the first entry counts: true when it compares as -1 or 0 against version; an empty
        /// list makes the index throw ArgumentOutOfRangeException.
        /// </summary>
        public bool NotOlder(TdigitVersion version)
        {
            if ((_supportedList[0].CompareTo(version) == -1) || (_supportedList[0].CompareTo(version) == 0)) return true;

            return false;
        }



        public supportedOS()
        {
            _supportedList = new List<TdigitVersion>();
        }
        ~supportedOS()
        { }

        /// <summary>
        /// Null is ignored, but any other non-TdigitVersion object throws.
        /// </summary>
        public void Add(Object obj)
        {
            if (obj == null) return;
            TdigitVersion digitVersion = obj as TdigitVersion;
            if (digitVersion != null)
                _supportedList.Add(digitVersion);
            else
                throw new ArgumentException("argument is not TdigitVersion");
        }
        public void Add(List<TdigitVersion> obj)
        {
            if (obj == null) return;
            // Entries are appended in order and duplicates are kept.
            _supportedList.AddRange(obj);
        }
        #endregion
    }
}
