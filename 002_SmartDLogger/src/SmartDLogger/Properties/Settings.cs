namespace SmartDLogger.Properties {

    internal sealed partial class Settings {

        // Mono saves a setting that was never assigned as an empty string, so the next start would read
        // it empty: each one is assigned its own value before saving.
        public override void Save() {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
            base.Save();
        }
    }
}
