/*
 * Copies a packaged browser extension's files from a packaged root into its own folder under an
 * installed root, doing every filesystem call through the injected IBrowserExtensionFiles. Source
 * paths come from the extension's PackagedRelativePath and target paths from its
 * InstalledFolderName. WriteTransformedFile creates no directory itself, so the installed folder
 * should be recreated first.
 */
using System;
using System.IO;

namespace DorraBex;

public class BrowserExtensionFolderStore
{
    private IBrowserExtensionFiles files;

    private string packagedExtensionsRoot;

    private string installedExtensionsRoot;

    public BrowserExtensionFolderStore(IBrowserExtensionFiles files, string packagedExtensionsRoot, string installedExtensionsRoot)
    {
        this.files = files;
        this.packagedExtensionsRoot = packagedExtensionsRoot;
        this.installedExtensionsRoot = installedExtensionsRoot;
    }

    public string GetInstalledPath(PackagedBrowserExtension extension)
    {
        return Path.Combine(installedExtensionsRoot, extension.InstalledFolderName);
    }

    /// <summary>
    /// Deleting any existing folder first removes files no longer listed in FileNames; each listed
    /// name is then copied to the same relative path.
    /// </summary>
    public void RecreateInstalledFolder(PackagedBrowserExtension extension)
    {
        string packagedPath = GetPackagedPath(extension);
        string installedPath = GetInstalledPath(extension);
        if (files.DirectoryExists(installedPath))
        {
            files.DeleteDirectory(installedPath);
        }
        files.CreateDirectory(installedPath);
        IReadOnlyList<string> fileNames = extension.FileNames;
        foreach (string fileName in fileNames)
        {
            files.CopyFile(Path.Combine(packagedPath, fileName), Path.Combine(installedPath, fileName));
        }
    }

    /// <summary>
    /// Does nothing when the folder is already absent.
    /// </summary>
    public void DeleteInstalledFolder(PackagedBrowserExtension extension)
    {
        string installedPath = GetInstalledPath(extension);
        if (files.DirectoryExists(installedPath))
        {
            files.DeleteDirectory(installedPath);
        }
    }

    /// <summary>
    /// Reads the shipped copy rather than the installed one, so repeated calls apply the transform
    /// to the original text instead of stacking it.
    /// </summary>
    public void WriteTransformedFile(PackagedBrowserExtension extension, string fileName, Func<string, string> transform)
    {
        string shippedText = files.ReadAllText(Path.Combine(GetPackagedPath(extension), fileName));
        files.WriteAllText(Path.Combine(GetInstalledPath(extension), fileName), transform.Invoke(shippedText));
    }

    private string GetPackagedPath(PackagedBrowserExtension extension)
    {
        return Path.Combine(packagedExtensionsRoot, extension.PackagedRelativePath);
    }
}
