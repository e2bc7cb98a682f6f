// Stand-in for the look-and-feel part of the DevExpress WinForms suite, which no registry serves.
// It keeps the active skin and palette by name from its own small list; it draws no skins.
using System;
using System.Collections.Generic;

namespace DevExpress.LookAndFeel {
    public class UserLookAndFeel {
        internal static readonly Dictionary<string, string[]> Skins = new Dictionary<string, string[]> {
            { "Light", new[] { "Default", "Blue", "Green" } },
            { "Dark", new[] { "Default", "Graphite" } },
            { "Classic", new[] { "Default" } },
        };

        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string ActiveSkinName { get; private set; } = "Light";
        public string ActiveSvgPaletteName { get; private set; } = "Default";

        // An unknown skin leaves the style as it is; a palette the skin lacks gives its first palette.
        public void SetSkinStyle(string skinName, string paletteName) {
            string[] palettes;
            if (skinName == null || !Skins.TryGetValue(skinName, out palettes))
                return;
            ActiveSkinName = skinName;
            ActiveSvgPaletteName = Array.IndexOf(palettes, paletteName) >= 0 ? paletteName : palettes[0];
        }
    }
}
