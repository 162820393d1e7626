/*
 * Keeps a process-wide, in-memory cache of DataSet objects keyed by string, alongside a fixed
 * array of strings exposed read-only. Add lazily creates the dictionary, Get reads from it, and
 * MBDispose drops it entirely. Nothing here is synchronized.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace WelroNia
{
    public static class MBCode
    {
        private static string[] _mbName;
        /// <summary>
        /// Hands out the array itself, not a copy, so callers can change its elements.
        /// </summary>
        public static string[] MbName
        {
            get { return _mbName; }
        }
        private static Dictionary<string, DataSet> mbCache;
        /// <summary>
        /// Null data sets are ignored, and an existing key is removed and re-added so the newest
        /// set wins. A null key makes the dictionary throw, and the empty catch swallows that.
        /// </summary>
        public static void Add(string key, DataSet mbDs)
        {
            try
            {

                if (mbCache == null)
                {
                    mbCache = new Dictionary<string, DataSet>();
                }
                if (mbDs != null)
                {
                    if (!mbCache.Keys.Contains(key))
                    {
                        mbCache.Add(key, mbDs);
                    }
                    else
                    {
                        mbCache.Remove(key);
                        mbCache.Add(key, mbDs);
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Returns null for an unknown key, before any Add, after MBDispose, or when the lookup
        /// throws, as it does for a null key.
        /// </summary>
        public static DataSet Get(string key)
        {
            try
            {
                if (mbCache != null)
                {
                    if (mbCache.Keys.Contains(key))
                    {
                        return mbCache[key];
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Discards the dictionary instead of clearing it, so the next Add starts a new, empty one.
        /// </summary>
        public static void MBDispose()
        {
            try
            {
                if (mbCache != null)
                {
                    mbCache = null;
                    GC.Collect();
                }
            }
            catch (Exception)
            {

            }
        }

        static MBCode()
        {
            _mbName = new string[]{
        "4?KDQ?F8G8|w0ÿ",
                "?=JGNEGB|?w2*w62",
                "?=@HP?FHH|w0W",
                "?64H<FLQx}Boq_x:TqK_xC~qPF||||y~t",
                "H>84>7-?[_{K|\u007fq[B||||y~t",
                "484>7-?[_{Kw{u",
                "484>7- _\u007f|_CK{uuB||||y~t",
                "?JEHJF{`K[{cq\u007fKB||||y~t"
            };
            mbCache = null;
        }
    }
}
