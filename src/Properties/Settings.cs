namespace DORDANOR.Properties {

    internal sealed partial class Settings {

        // Mono writes a user setting that still holds its default value as an empty value, which a string
        // setting then reads back: every user setting is given its current value before it is saved.
        public override void Save() {
            foreach (global::System.Configuration.SettingsProperty p in this.Properties) {
                if (p.Attributes[typeof(global::System.Configuration.UserScopedSettingAttribute)] != null) {
                    this[p.Name] = this[p.Name];
                }
            }
            base.Save();
        }
    }
}
