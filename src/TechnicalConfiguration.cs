/*
 * Groups a configuration's free area, flow pattern and duct connection with its sound and throw
 * data lists. The constructor creates both lists empty, so a new instance returns no null list
 * until a caller assigns one. The XmlInclude attribute lets XmlSerializer write and read
 * SilencerTechnicalConfiguration objects wherever this base type is declared.
 */
using System;
using System.Xml.Serialization;

namespace Privoza.Data.Common
{
    /// <summary>
    /// TechnicalConfiguration for a configuration of connection and flow pattern for a silencer.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(SilencerTechnicalConfiguration))]
    public class TechnicalConfiguration
    {
        #region Constructors
        public TechnicalConfiguration()
        {
            SetDefaults();
        }
        #endregion

        #region Private Methods
        private void SetDefaults()
        {
            SoundDataCollection = new SoundDataCollection();
            ThrowDataCollection = new ThrowDataCollection();
        }
        #endregion

        #region Public Properties
        public Double FreeArea { get; set; }
        public FlowPattern FlowPattern { get; set; }
        public DuctConnection DuctConnection { get; set; }
        public SoundDataCollection SoundDataCollection { get; set; }
        public ThrowDataCollection ThrowDataCollection { get; set; }
        #endregion
    }
}
