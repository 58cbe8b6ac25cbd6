/*
 * Describes the shape of a preset file's XML for System.Xml.Serialization. The root element must
 * be named XML with no namespace, and each public property maps to a child element of the same
 * name. Sections typed as object have no declared shape, so their content is kept as loosely typed
 * XML rather than mapped fields. Every member is a plain field-backed property with no validation
 * or logic.
 */
namespace vMixRemote.Agent.Shared.Presets.Parsing {
    using System.Xml.Serialization;

    /// <summary>
    /// Only the XmlType and XmlRoot attributes affect how XmlSerializer matches the document; the
    /// other two attributes play no part in XML reading.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="XML")]
    public class LocalPresetDocument {
        
        /// <summary>
        /// Byte-typed, so a non-numeric value or one outside 0–255 makes deserialization fail; when
        /// the element is absent, the value stays 0.
        /// </summary>
        private byte versionField;
        
        private XMLInput[] inputField;
        
        private XMLState stateField;
        
        private XMLRecordingSettings recordingSettingsField;
        
        private XMLRecordingSettings2 recordingSettings2Field;
        
        /// <summary>
        /// For object-typed members, XmlSerializer keeps the element's content as raw XML nodes
        /// rather than a typed object, so code reading these must inspect nodes.
        /// </summary>
        private object multiCorderSettingsField;
        
        private object overlaySettingsField;
        
        private XMLShortcuts shortcutsField;
        
        private XMLAudioMaster audioMasterField;
        
        private object categorySettingsField;
        
        private XMLDataSources dataSourcesField;
        
        private XMLActivators activatorsField;
        
        private XMLProductionClockSettings productionClockSettingsField;
        
        private XMLProductionClockSettings2 productionClockSettings2Field;
        
        /// <summary>
        /// The element must hold true, false, 1 or 0; other text makes deserialization fail, and an
        /// absent element leaves false.
        /// </summary>
        private bool productionClocksInvertedField;
        
        private object multiViewSettingsField;
        
        private byte multiViewLayoutField;
        
        /// <summary>
        /// String sections keep their element text as-is; when the element is missing, they stay
        /// null.
        /// </summary>
        private string safeAreasField;
        
        private string waveformPreviewField;
        
        private string waveformInputField;
        
        private XMLStreamingSettings streamingSettingsField;
        
        private XMLOutputFormat outputFormatField;
        
        public byte Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <summary>
        /// With XmlElement and no wrapper, each repeated Input child directly under the root
        /// becomes one array entry, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Input")]
        public XMLInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        /// <summary>
        /// A section element missing from the file leaves its property null, so callers must check
        /// before reading nested values.
        /// </summary>
        public XMLState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public XMLRecordingSettings RecordingSettings {
            get {
                return this.recordingSettingsField;
            }
            set {
                this.recordingSettingsField = value;
            }
        }
        
        public XMLRecordingSettings2 RecordingSettings2 {
            get {
                return this.recordingSettings2Field;
            }
            set {
                this.recordingSettings2Field = value;
            }
        }
        
        public object MultiCorderSettings {
            get {
                return this.multiCorderSettingsField;
            }
            set {
                this.multiCorderSettingsField = value;
            }
        }
        
        public object OverlaySettings {
            get {
                return this.overlaySettingsField;
            }
            set {
                this.overlaySettingsField = value;
            }
        }
        
        public XMLShortcuts Shortcuts {
            get {
                return this.shortcutsField;
            }
            set {
                this.shortcutsField = value;
            }
        }
        
        public XMLAudioMaster AudioMaster {
            get {
                return this.audioMasterField;
            }
            set {
                this.audioMasterField = value;
            }
        }
        
        public object CategorySettings {
            get {
                return this.categorySettingsField;
            }
            set {
                this.categorySettingsField = value;
            }
        }
        
        public XMLDataSources DataSources {
            get {
                return this.dataSourcesField;
            }
            set {
                this.dataSourcesField = value;
            }
        }
        
        public XMLActivators Activators {
            get {
                return this.activatorsField;
            }
            set {
                this.activatorsField = value;
            }
        }
        
        public XMLProductionClockSettings ProductionClockSettings {
            get {
                return this.productionClockSettingsField;
            }
            set {
                this.productionClockSettingsField = value;
            }
        }
        
        public XMLProductionClockSettings2 ProductionClockSettings2 {
            get {
                return this.productionClockSettings2Field;
            }
            set {
                this.productionClockSettings2Field = value;
            }
        }
        
        public bool ProductionClocksInverted {
            get {
                return this.productionClocksInvertedField;
            }
            set {
                this.productionClocksInvertedField = value;
            }
        }
        
        public object MultiViewSettings {
            get {
                return this.multiViewSettingsField;
            }
            set {
                this.multiViewSettingsField = value;
            }
        }
        
        /// <summary>
        /// The same 0–255 rule as Version applies; a larger layout number makes the whole document
        /// fail to load.
        /// </summary>
        public byte MultiViewLayout {
            get {
                return this.multiViewLayoutField;
            }
            set {
                this.multiViewLayoutField = value;
            }
        }
        
        public string SafeAreas {
            get {
                return this.safeAreasField;
            }
            set {
                this.safeAreasField = value;
            }
        }
        
        public string WaveformPreview {
            get {
                return this.waveformPreviewField;
            }
            set {
                this.waveformPreviewField = value;
            }
        }
        
        public string WaveformInput {
            get {
                return this.waveformInputField;
            }
            set {
                this.waveformInputField = value;
            }
        }
        
        /// <summary>
        /// Like the other typed sections, this property is filled only when the element is present.
        /// </summary>
        public XMLStreamingSettings StreamingSettings {
            get {
                return this.streamingSettingsField;
            }
            set {
                this.streamingSettingsField = value;
            }
        }
        
        public XMLOutputFormat OutputFormat {
            get {
                return this.outputFormatField;
            }
            set {
                this.outputFormatField = value;
            }
        }
    }

}
