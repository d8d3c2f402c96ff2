using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.IO;
using Microsoft.LightSwitch.Model;

/// <summary>
/// Exported through MEF.
/// </summary>
[Export(typeof(IApplicationDefinitionLoaderService))]
public class ApplicationDefinitionLoader : IApplicationDefinitionLoaderService
{
    /// <summary>
    /// The relative path of the application definition file.
    /// </summary>
    private const string AppDefinition = @"bin\ApplicationDefinition.lsml";

    #region IApplicationDefinitionLoaderService Members

    /// <summary>
    /// Loads the collection of streams containing the application’s model
    /// fragments. If there are multiple streams, these will be merged
    /// together to form the application’s aggregate definition.
    /// </summary>
    /// <returns>The streams containing the model fragments.</returns>
    public IEnumerable<Stream> LoadModelFragments()
    {
        // Only ever one fragment, so there is nothing to merge.
        List<Stream> streams = new List<Stream>();

        // BaseDirectory is the application root, so the definition file is looked for under its
        // bin folder.
        Debug.Assert(AppDomain.CurrentDomain.BaseDirectory != null);
        string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, AppDefinition);
        // File.OpenRead throws if the file is missing; the stream stays open and the caller owns
        // closing it.
        streams.Add(File.OpenRead(filePath));

        return streams;
    }

    #endregion
}
