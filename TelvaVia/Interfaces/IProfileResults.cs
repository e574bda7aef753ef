using System.Collections.Generic;
using TelvaVia.Classes.Modules.Records.Profile_Records;
namespace TelvaVia.Interfaces
{
    /// <summary>
    /// Holds the records of a saved profile run. Most entries are single records, so only one of
    /// each type is kept. ProfileWellSettings is a list because one record can appear per well.
    /// </summary>
    public interface IProfileResults
    {

        #region Profile Data

        /// <summary>
        /// Advanced Settings for a saved Profile run. This record includes a bit mask 
        /// designating what datasets are selected, ramping rate for combined ramping, normalization factor, and enable re-cut.
        /// </summary>
        AdvancedRecord AdvancedSettings { get; set; }

        /// <summary>
        /// GraphOpions Settings. This record is empty.
        /// </summary>
        GraphOptionsRecord GraphOptionsSettings { get; set; }

        /// <summary>
        /// ProfileNotes Settings.  This record contains the Experiment notes.
        /// </summary>
        ProfileNotesRecord ProfileNotesSettings { get; set; }

        /// <summary>
        /// ProfileWell Settings List.  This record contains Well  color, plot, loaded, step res, channel, toggle info.  Plot is always 1.  This record may appear many times, 
        /// one for each well the user has, even if empty.  
        /// </summary>
        List<ProfileWellRecord> ProfileWellSettings { get; set; }

        /// <summary>
        /// SNPSettings.  This record contains the description, AT Start and AT Min.  AT Start = Anneal Temp Start Temperature.  AT Min. = minimum temperature of the Anneal temperature.
        /// </summary>
        SNPSettingsRecord SNPSettings { get; set; }

        /// <summary>
        /// SNP Calling. This record contains the Cutpoint Results for the SNP.
        /// </summary>
        SNPCallingRecord SNPCalling { get; set; }

        /// <summary>
        /// Thermal Profile Record of a saved Profile Run.
        /// </summary>
        ThermalProfileRecord ThermalProfileSettings { get; set; }
        
        /// <summary>
        /// Well Count Record
        /// </summary>
        WellCountRecord WellCountSettings { get; set; }

        /// <summary>
        /// Exp Name
        /// </summary>
        ExpNameRecord ExpName { get; set; }

        /// <summary>
        /// A single record like the others here. A run containing more than one of this record
        /// keeps only the one assigned last.
        /// </summary>
        ProfSegRecord ProfSegSettings { get; set; }

        #endregion
    }
}
