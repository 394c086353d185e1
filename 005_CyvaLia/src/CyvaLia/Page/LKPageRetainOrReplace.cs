/*
 * Provides static fallback helpers. Each returns its first value unless that value counts as
 * missing (a null or empty string, a null date, zero, Guid.Empty or a null list) or a bool says
 * not to keep it. In that case it returns the replacement or a type default. Two further helpers
 * pick one of three strings by index and clamp an integer to a range.
 */
using System;
using System.Collections.Generic;

namespace CyvaLia.Page
{
    public class LKPageRetainOrReplace
    {
        /// <summary>
        /// 通过值是否为null或空，为空则调用替换字符串
        /// </summary>
        public static string GetString(string sRetain,string sReplace)
        {
            return string.IsNullOrEmpty(sRetain) ? sReplace : sRetain;
        }

        public static string GetString(DateTime? dRetain, string sFormat)
        {
            // With no date this overload returns null, while the three-argument overload returns
            // sReplace instead. A date that is present is formatted with sFormat under the current
            // culture.
            if (!dRetain.HasValue)
            {
                return null;
            }

                return dRetain.Value.ToString(sFormat);
           
        }
        public static string GetString(DateTime? dRetain, string sFormat, string sReplace)
        {
            if (!dRetain.HasValue)
            {
                return sReplace;
            }
            return dRetain.Value.ToString(sFormat);
            
        }

        public static string GetString(bool bRetain, string sRetain)
        {
            return bRetain ? sRetain : null;
        }
        public static string GetString(bool bRetain, string sRetain, string sReplace)
        {
            return bRetain ? sRetain : sReplace;
        }
        public static int GetInt32(int iRetain, int iReplace)
        {
            // Zero counts as missing here, so a real 0 can never be kept.
            return (iRetain == 0) ? iReplace : iRetain;
        }
        public static int GetInt32(bool bRetain, int iRetain)
        {
            return bRetain ? iRetain : 0;
        }
        public static int GetInt32(bool bRetain, int iRetain, int iReplace)
        {
            return bRetain ? iRetain : iReplace;
        }
        
        //选择一个返回
        public static string GetString(int iRetain, string strOne, string strTwo, string strThree)
        {
            switch (iRetain)
            {
                case 0: return strOne;
                case 1: return strTwo;
                case 2: return strThree;
                // An out-of-range index returns an empty string, not null as the bool overloads
                // do.
                default: return "";
            }
        }
        //限制值
        public static int GetInt32(int iRetain, int iMin, int iMax)
        {
            // The lower bound is checked first, so if iMin is above iMax the result is iMin.
            // Example: 15 with the range 1 to 10 gives 10, and -3 gives 1.
            if (iRetain < iMin)
            {
                return iMin;
            }
            if (iRetain > iMax)
            {
                return iMax;
            }
            return iRetain;
        }

        public static Guid GetGuid(Guid gRetain, Guid gReplace)
        {
            return (gRetain == Guid.Empty) ? gReplace : gRetain;
        }
        public static Guid GetGuid(bool bRetain, Guid gRetain)
        {
            return bRetain ? gRetain : Guid.Empty; 
        }
        public static Guid GetGuid(bool bRetain, Guid gRetain, Guid gReplace)
        {
            return bRetain ? gRetain : gReplace;
        }

        public static List<T> GetList<T>(List<T> list)
        {
            if (list == null)
            {
                return new List<T>();
            }
            // A non-null list is returned as the same instance, not as a copy.
            return list;
        }
    }
}
