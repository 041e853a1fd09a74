/*
 * Detects and redacts file paths in log text. The only known prefix is the app's local folder with
 * a trailing separator. It is built lazily and kept in static fields for the life of the process.
 * RedactFilePath swaps that prefix for the app-path marker. Otherwise it collapses any rooted path
 * to a marker plus its last segment. CheckForFilePath reports the first case-insensitive
 * occurrence of the prefix, or else the first whitespace-separated rooted token that contains a
 * directory separator.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Windows.Storage;

namespace DorraBex
{
    public static partial class LogPrivacy
    {
        static readonly char[] DirectoryTerminationChars = [Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar];
        /// <summary>
        /// Any of these characters makes IsFullPath reject a string, whether or not it is rooted.
        /// </summary>
        static readonly char[] PathDelimiterChars = Path.GetInvalidPathChars();

        /// <summary>
        /// Null until the first lookup. Set to an empty string when the app folder path was null,
        /// and that empty result is cached too.
        /// </summary>
        static string _userDirectoryFromAppFolder = null!;
        static List<(string, string)> _userDirectories = null!;

        public static string RedactFilePath(this string possiblyPiiCompromisedPath)
        {

            if (string.IsNullOrEmpty(possiblyPiiCompromisedPath))
            {
                return possiblyPiiCompromisedPath;
            }

            possiblyPiiCompromisedPath = possiblyPiiCompromisedPath.Trim();

            var directoryPrefixes = GetDirectoryPrefixesToRedact();
            // Returns on the first matching prefix. This StartsWith overload compares
            // case-sensitively.
            foreach ((var replacement, var directory) in directoryPrefixes)
            {
                if (possiblyPiiCompromisedPath.StartsWith(directory))
                {
                    // Keeps the part below the app folder. With the prefix "C:\A\Local\", the
                    // input "C:\A\Local\logs\a.txt" becomes "<app path>:logs\a.txt".
                    return replacement + possiblyPiiCompromisedPath[directory.Length..];
                }
            }
            if (IsFullPath(possiblyPiiCompromisedPath))
            {
                // A path ending in a separator is a directory and keeps nothing of its own text.
                if (DirectoryTerminationChars.Contains<char>(possiblyPiiCompromisedPath.Last()))
                {
                    return FullDirectoryReplacement;
                }
                // RemoveEmptyEntries drops the blanks left by doubled separators, so
                // "D:\docs\\report.pdf" becomes "<full path>:report.pdf".
                var chunks = possiblyPiiCompromisedPath.Split(DirectoryTerminationChars, StringSplitOptions.RemoveEmptyEntries);
                return FullPathReplacement + chunks.LastOrDefault();
            }
            return possiblyPiiCompromisedPath;
        }

        static bool CheckForFilePath(string logLine, out string breachWord, out string breachDescription, out PrivacyBreachType breachType)
        {
            using (new Profiler(nameof(CheckForFilePath)))
            {

                breachWord = string.Empty;
                breachDescription = string.Empty;
                breachType = PrivacyBreachType.FilePath;

                var directoryPrefixes = GetDirectoryPrefixesToRedact();
                foreach ((var _, var directory) in directoryPrefixes)
                {
                    // Searches anywhere in the line, ignoring case, not only at its start.
                    var i = logLine.IndexOf(directory, StringComparison.InvariantCultureIgnoreCase);
                    if (i >= 0)
                    {
                        breachWord = directory;
                        breachDescription = $"found @ {i}";
                        return true;
                    }
                }

                // Splitting on an empty char array splits on whitespace, so a path containing
                // spaces is seen only in pieces.
                var potentialPieces = logLine.Split(Array.Empty<char>(), StringSplitOptions.RemoveEmptyEntries);
                foreach (var piece in potentialPieces)
                {
                    // The separator check keeps a bare rooted token such as "C:" from being
                    // flagged.
                    if (IsFullPath(piece) && piece.IndexOf(Path.DirectorySeparatorChar) >= 0)
                    {
                        var i = logLine.IndexOf(piece, StringComparison.InvariantCultureIgnoreCase);
                        breachDescription = $"found at {i}";
                        breachType = PrivacyBreachType.FilePath;
                        breachWord = piece;
                        return true;
                    }
                }

                return false;
            }
        }

        public static bool IsFullPath(string path)
        {
            return !string.IsNullOrWhiteSpace(path) && path.IndexOfAny(PathDelimiterChars) == -1 && Path.IsPathRooted(path);
        }

        static (string Replacement, string Directory) GetUserDirectoryFromAppFolder()
        {
            if(_userDirectoryFromAppFolder == null)
            {
                var appFolder = ApplicationData.Current.LocalFolder.Path;

                // An empty value makes GetDirectoryPrefixesToRedact add no prefix.
                if (appFolder == null)
                {
                    FailuresService.Investigate("Unable to find app directory name");
                    appFolder = "";
                }
                else
                {
                    // The trailing separator means that only paths inside the folder match, not a
                    // sibling whose name merely starts the same way.
                    string directorySeperator = Path.DirectorySeparatorChar.ToString();
                    appFolder = appFolder + directorySeperator;
                }

                _userDirectoryFromAppFolder = appFolder;
            }
            return ( AppDirPathReplacement , _userDirectoryFromAppFolder );
        }

        /// <summary>
        /// The list holds at most one entry and is cached after the first call, even when it is
        /// empty.
        /// </summary>
        static List<(string Replacement, string Directory)> GetDirectoryPrefixesToRedact()
        {
            if(_userDirectories != null) {
                return _userDirectories;
            }

            var res = new List<(string Replacement, string Directory)>();

            var (userDirectoryReplacement, userFile) = GetUserDirectoryFromAppFolder();
            if (!string.IsNullOrEmpty(userFile))
            {
                res.Add((userDirectoryReplacement, userFile));
            }

            _userDirectories = res;
            return _userDirectories;
        }
    }
}
