/*
 * Holds a fixed set of named numbers as public byte fields, numbered 1 through 42 in declaration
 * order after a first field left at zero. They are ordinary mutable fields rather than constants,
 * so every new instance starts with the same numbering and each instance's values can be changed
 * on their own.
 */
using System.Windows.Forms;
using System.Data.SQLite;

namespace TALVILIN
{
    class talvilinRowDescriptor
    {
        /// <summary>
        /// Has no initializer, so it starts at the byte default of zero, one below the first
        /// numbered field.
        /// </summary>
        public byte id;
        /// <summary>
        /// Numbering starts here at 1 and rises by one per field with no gaps or repeats, so arvu,
        /// the thirteenth field after id, holds 13.
        /// </summary>
        public byte internalid = 1;
        public byte sectioncode = 2;
        public byte code = 3;
        public byte short_description = 4;
        public byte medium_description = 5;
        public byte own_rvu = 6;
        public byte own_rvu_na = 7;
        public byte nf_rvu = 8;
        public byte nf_rvu_na = 9;
        public byte f_rvu = 10;
        public byte f_rvu_na = 11;
        public byte global = 12;
        public byte arvu = 13;
        public byte arvu_na = 14;
        public byte time = 15;
        public byte nf_pcrvu = 16;
        public byte nf_pcrvu_na = 17;
        public byte f_pcrvu = 18;
        public byte f_pcrvu_na = 19;
        public byte nf_tcrvu = 20;
        public byte nf_tcrvu_na = 21;
        public byte f_tcrvu = 22;
        public byte f_tcrvu_na = 23;
        public byte long_description = 24;
        public byte markeup = 25;
        public byte ms = 26;
        public byte ic = 27;
        public byte c2011_changes_based_on_cpt_2010 = 28;
        public byte c2012_changes_based_on_cpt_2011 = 29;
        public byte ad = 30;
        public byte add_on_code = 31;
        public byte m51exempt = 32;
        public byte m63exempt = 33;
        public byte codes_out_of_sequence = 34;
        public byte dis_indicator = 35;
        public byte ard_for_talvilin_2011 = 36;
        public byte ard_for_talvilin_2012 = 37;
        public byte al = 38;
        public byte code1 = 39;
        public byte m53 = 40;
        public byte non_facility_rvu = 41;
        /// <summary>
        /// Last and highest value, 42, well inside the byte range of 0 to 255.
        /// </summary>
        public byte facility_rvu = 42;
}
}
