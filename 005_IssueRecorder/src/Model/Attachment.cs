/*
 * Describes one attachment that serializes to XML as an attachment element with its name, size and
 * deletable flag, and also carries UI state that is never serialized. Only IsSelected raises
 * PropertyChanged, so bindings are told when the selection changes.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace IssueRecorder.Model
{
    [XmlType(TypeName = "attachment")]
    public class Attachment : INotifyPropertyChanged
    {
        [XmlElement(ElementName = "name")]
        public string Name { get; set; }

        [XmlElement(ElementName = "sizeInBytes")]
        public long Size { get; set; }

        [XmlElement(ElementName = "isDeletable")]
        public bool IsDeletable { get; set; }

        /// <summary>
        /// Computed from Size on every read and never stored. It follows Size but raises no change
        /// notification.
        /// </summary>
        [XmlIgnore]
        public string HumanReadableFileSize
        {
            get { return Scenario.GetHumanReadableFileSize(Size); }
        }

        [XmlIgnore]
        public bool IsRemoved { get; set; }

        [XmlIgnore]
        public bool IsAdded { get; set; }

        /// <summary>
        /// Backing value for IsSelected. Writing it directly skips the PropertyChanged event.
        /// </summary>
        [XmlIgnore]
        public bool mIsSelected { get; set; }

        [XmlIgnore]
        public bool IsSelected
        {
            get { return mIsSelected; }
            set
            {
                this.mIsSelected = value;
                this.OnPropertyChanged("IsSelected");
            }
        }

        private void OnPropertyChanged(string propertyName)
        {
            // Does nothing when no handler is subscribed.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(
                    this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public Attachment()
        {
            IsRemoved = false;
            IsAdded = false;
            mIsSelected = false;
        }

    }
}
