/*
 * Pulls pieces out of backslash- or slash-separated path strings by scanning one character at a
 * time and restarting a segment at each separator.
 */
namespace QuaviLor.Core
{
    public class URI
    {
        /// <summary>
        /// This relies on GetFileName ignoring a trailing backslash, so "C:\a\b\" gives "b".
        /// </summary>
        public static string GetLastDirectory(string strFullPath)
        {
            return GetFileName(strFullPath);
        }

        public static string GetFileName(string strFullPath)
        {
            string strOut = "";
            for (int i = 0; i < strFullPath.Length; i++)
            {
                if (strFullPath[i] == '\\')
                {
                    // A separator as the final character does not clear the accumulator, so the
                    // last segment survives. "C:\a\b.txt" yields "b.txt", and input with no
                    // backslash comes back whole.
                    if (i != (strFullPath.Length - 1))
                    {
                        strOut = "";
                    }
                }
                else
                {
                    strOut += strFullPath[i];
                }
            }
            return strOut;
        }

        public static string GetRemoteFileName(string strURI)
        {
            string strOut = "";
            for (int i = 0; i < strURI.Length; i++)
            {
                if (strURI[i] == '/')
                {
                    if (i != (strURI.Length - 1))
                    {
                        strOut = "";
                    }
                }
                else
                {
                    strOut += strURI[i];
                }
            }
            return strOut;
        }

        public static string GetDirectoryPath(string strURI)
        {
            string strOut = "";
            string strTmp = "";
            for (int i = 0; i < strURI.Length; i++)
            {
                if (strURI[i] == '\\')
                {
                    // Each finished segment is appended together with its backslash. Text after
                    // the last backslash stays in strTmp and is dropped, so "C:\a\b.txt" yields
                    // "C:\a\", and a path with no backslash yields "".
                    strOut += strTmp + strURI[i];
                    strTmp = "";
                }
                else
                {
                    strTmp += strURI[i];
                }
            }
            return strOut;
        }
    }
}
