namespace Microsoft.LightSwitch.Framework.Client { internal static class TemporaryPlaceholder {} }
