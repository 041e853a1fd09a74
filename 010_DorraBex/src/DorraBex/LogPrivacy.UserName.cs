/*
 * Finds the Windows user name as the path segment just before "AppData" in the app's local folder.
 * It caches that name in _userNames and replaces or reports every occurrence of it in text.
 * RedactUsername replaces each case-insensitive occurrence with the user marker. CheckForUser
 * reports only the first occurrence.
 */
using System;
using System.IO;
using System.Linq;
using System.Management;
using System.Security.Principal;
using Windows.Storage;

namespace DorraBex
{
    public static partial class LogPrivacy
    {
        public static string RedactUsername(this string possiblyUserCompromisedString)
        {
            if (string.IsNullOrEmpty(possiblyUserCompromisedString))
            {
                return possiblyUserCompromisedString;
            }

            var possibleUserNames = GetPossibleUserNamesToRedact();
            var resultString = possiblyUserCompromisedString;
            foreach (var userName in possibleUserNames)
            {
                if (string.IsNullOrEmpty(userName))
                {
                    continue;
                }
                int index = 0;
                // Advancing past the inserted marker stops it from being rescanned. This matters
                // when the name occurs inside "<u>", such as the name "u", which would otherwise
                // loop forever. For example, "C:\Users\Ann\x" with the name "ann" becomes
                // "C:\Users\<u>\x".
                while((index = resultString.IndexOf(userName, index, StringComparison.OrdinalIgnoreCase)) >= 0)
                {
                    string replacement = "";
                    if(index > 0)
                    {
                        replacement = resultString.Substring(0, index);
                    }
                    replacement += UserReplacement;
                    if(resultString.Length > index + userName.Length)
                    {
                        replacement += resultString[(index + userName.Length)..];
                    }
                    resultString = replacement;
                    index += UserReplacement.Length;
                }
            }
            return resultString;
        }

        static bool CheckForUser(string logLine, out string breachWord, out string breachDescription, out PrivacyBreachType breachType)
        {
            breachWord = string.Empty;
            breachDescription = string.Empty;
            breachType = PrivacyBreachType.User;

            var possibleUserNames = GetPossibleUserNamesToRedact();
            foreach (var userName in possibleUserNames)
            {
                var i = logLine.IndexOf(userName, StringComparison.InvariantCultureIgnoreCase);
                if (i >= 0)
                {
                    breachWord = userName;
                    breachDescription = $"found @ {i}";
                    return true;
                }
                
            }

            return false;
        }

        static string[] GetPossibleUserNamesToRedact()
        {
            if (_userNames != null)
            {
                return _userNames;
            }

            var possibleUserNames = new System.Collections.Generic.List<string>();

            // Item2 is the local folder with its trailing separator.
            // "C:\Users\Ann\AppData\Local\Packages\P\LocalState\" yields "Ann". The index must be
            // above zero so that a previous segment exists.
            var pathElements = GetUserDirectoryFromAppFolder().Item2.Split(Path.DirectorySeparatorChar);
            var indexOfAppDataFolder = Array.IndexOf(pathElements, "AppData");
            if(indexOfAppDataFolder > 0)
            {
                var userNameElement = pathElements[indexOfAppDataFolder - 1];
                if(!possibleUserNames.Contains(userNameElement))
                {
                    possibleUserNames.Add(userNameElement);
                }
            }
            else
            {
                FailuresService.Investigate("Unable to find user from App folder");
            }
            // Cached even when empty, so a failed lookup is reported once and never retried.
            _userNames = possibleUserNames.ToArray();
            return _userNames;
        }
    }
}
