namespace ObreLor.Properties {
    
    public sealed partial class Settings {
        
        /// <summary>
        /// Mono writes a setting that is not a primitive and still holds its default value (the
        /// language, the window position) as an empty value, which reads back as the invariant
        /// culture; setting them once more before saving makes Mono write their values.
        /// </summary>
        public override void Save() {
            this.LanguageInfo = this.LanguageInfo;
            this.WindowsPosition = this.WindowsPosition;
            base.Save();
        }
    }
}
