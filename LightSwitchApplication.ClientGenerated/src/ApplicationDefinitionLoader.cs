/// <summary>
/// Reads the application definition XML file and returns it, re-serialized into one rewound
/// in-memory stream, as the only model fragment; MEF exports it as the definition loader service.
/// </summary>
[System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Model.IApplicationDefinitionLoaderService))]
public class ApplicationDefinitionLoader : Microsoft.LightSwitch.Model.IApplicationDefinitionLoaderService
{
    const string AppDefinition = "ApplicationDefinition.lsml";
    
    /// <summary>
    /// Load the application definition.
    /// </summary>
    public System.Collections.Generic.IEnumerable<System.IO.Stream> LoadModelFragments()
    {
        var fragments = new System.Collections.Generic.List<System.IO.Stream>();

        System.Xml.Linq.XDocument xmlFragment = System.Xml.Linq.XDocument.Load(AppDefinition);
        System.IO.MemoryStream xmlFragStream = new System.IO.MemoryStream();
        xmlFragment.Save(xmlFragStream);
        // Rewind after saving, otherwise a reader would start at the end and see no data.
        xmlFragStream.Seek(0, System.IO.SeekOrigin.Begin);
        fragments.Add(xmlFragStream);
        
        return fragments;
    }
}
