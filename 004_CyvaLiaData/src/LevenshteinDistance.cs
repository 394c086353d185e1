/*
 * Computes the Levenshtein edit distance by filling an (n+1)×(m+1) table in which d[i, j] is the
 * fewest single-character insertions, deletions or substitutions turning the first i characters of
 * s into the first j of t.
 */
using System;
using System.Linq;

namespace CyvaLia.Data
{
    public class LevenshteinDistance
    {
        /// <returns>计算结果最小为0，值越大代表相识度越低</returns>
        public static int Compute(string s, string t)
        {
            int n = s.Length;
            int m = t.Length;
            int[,] d = new int[n + 1, m + 1];
            // If one string is empty, the distance is the other string's length; for example, ""
            // and "abc" give 3.
            if (n == 0)
            {
                return m;
            }

            if (m == 0)
            {
                return n;
            }

            // Step 2
            for (int i = 0; i <= n; d[i, 0] = i++)
            {
            }

            for (int j = 0; j <= m; d[0, j] = j++)
            {
            }
            // Step 3
            for (int i = 1; i <= n; i++)
            {
                //Step 4
                for (int j = 1; j <= m; j++)
                {
                    // Step 5
                    int cost = (t[j - 1] == s[i - 1]) ? 0 : 1;

                    // Step 6
                    d[i, j] = Math.Min(Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1), d[i - 1, j - 1] + cost);
                }
            }
            // Step 7
            return d[n, m];
        }
    }
}
