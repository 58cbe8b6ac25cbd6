/*
 * Maps a vmix XML document onto plain objects for XmlSerializer. The vmix class is the root, and
 * its scalar properties read child elements of the same name. Its three arrays read wrapper
 * elements whose children are input, overlay or transition items. None of the types hold logic, so
 * the property names and serialization attributes alone fix the expected XML shape. A missing
 * element leaves a string, array or object null and an int at zero, and XML without a matching
 * property is skipped.
 */
namespace vMixRemote.Agent.Shared.LocalApi
{
    /// <summary>
    /// Root type with an empty namespace: the top element must be an unqualified vmix element, and
    /// a root with another name or namespace makes Deserialize throw.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class vmix
    {
        private string versionField;

        private string editionField;

        private string presetField;

        /// <summary>
        /// Filled from the inputs wrapper element. It stays null when the wrapper is absent and
        /// becomes a zero-length array when the wrapper has no input children.
        /// </summary>
        private vmixInput[] inputsField;

        private vmixOverlay[] overlaysField;

        /// <summary>
        /// The preview element text is parsed as an XML integer, so "2" yields 2, while empty or
        /// non-numeric text makes the whole deserialization throw.
        /// </summary>
        private int previewField;

        private int activeField;

        private string fadeToBlackField;

        private vmixTransition[] transitionsField;

        /// <summary>
        /// The status fields from here to fullscreen keep element text exactly as written. No value
        /// is rejected, and callers compare the raw text themselves.
        /// </summary>
        private string recordingField;

        private string externalField;

        private string streamingField;

        private string playListField;

        private string multiCorderField;

        private string fullscreenField;

        /// <summary>
        /// Becomes non-null only when an audio element is present, because vmixAudio has no members
        /// to fill.
        /// </summary>
        private vmixAudio audioField;


        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }


        public string edition
        {
            get
            {
                return this.editionField;
            }
            set
            {
                this.editionField = value;
            }
        }

        public string preset
        {
            get
            {
                return presetField;
            }
            set
            {
                this.presetField = value; 
            }
        }


        /// <summary>
        /// Each input child of the inputs element becomes one vmixInput in document order, so three
        /// input children give a three-item array. With IsNullable false, null entries are not
        /// written as nil elements on serialization.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("input", IsNullable = false)]
        public vmixInput[] inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
            }
        }


        /// <summary>
        /// Overlay items carry no data, so after deserialization only the number of overlay
        /// children is known.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("overlay", IsNullable = false)]
        public vmixOverlay[] overlays
        {
            get
            {
                return this.overlaysField;
            }
            set
            {
                this.overlaysField = value;
            }
        }

        public int preview
        {
            get
            {
                return this.previewField;
            }
            set
            {
                this.previewField = value;
            }
        }

        public int active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        public string fadeToBlack
        {
            get
            {
                return this.fadeToBlackField;
            }
            set
            {
                this.fadeToBlackField = value;
            }
        }


        [System.Xml.Serialization.XmlArrayItemAttribute("transition", IsNullable = false)]
        public vmixTransition[] transitions
        {
            get
            {
                return this.transitionsField;
            }
            set
            {
                this.transitionsField = value;
            }
        }

        public string recording
        {
            get
            {
                return this.recordingField;
            }
            set
            {
                this.recordingField = value;
            }
        }

        public string external
        {
            get
            {
                return this.externalField;
            }
            set
            {
                this.externalField = value;
            }
        }

        public string streaming
        {
            get
            {
                return this.streamingField;
            }
            set
            {
                this.streamingField = value;
            }
        }

        public string playList
        {
            get
            {
                return this.playListField;
            }
            set
            {
                this.playListField = value;
            }
        }

        public string multiCorder
        {
            get
            {
                return this.multiCorderField;
            }
            set
            {
                this.multiCorderField = value;
            }
        }

        public string fullscreen
        {
            get
            {
                return this.fullscreenField;
            }
            set
            {
                this.fullscreenField = value;
            }
        }

        public vmixAudio audio
        {
            get
            {
                return this.audioField;
            }
            set
            {
                this.audioField = value;
            }
        }
    }

    /// <summary>
    /// Reads number, type and title from attributes of each input element rather than from child
    /// elements. Children of an input element are ignored.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class vmixInput
    {
        private int numberField;

        private string typeField;

        private string titleField;

        /// <summary>
        /// A missing number attribute leaves 0, which cannot be told apart from an explicit
        /// number="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }
    }

    /// <summary>
    /// Has no members, so an overlay element's attributes and children are dropped and are not
    /// written back when serialized.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class vmixOverlay
    {
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class vmixTransition
    {
    }

    /// <summary>
    /// Same empty shape as vmixOverlay, so an audio element's content is discarded and only its
    /// presence survives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class vmixAudio
    {
    }
}
