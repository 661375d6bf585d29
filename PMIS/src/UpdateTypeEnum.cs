/*
 * Kind of change written to the change log by TrackChange.WriteTrackChange, passed as its name
 * (DMUC: a catalogue row).
 */
namespace PMIS.DataUltility
{
    public enum UpdateTypeEnum
    {
        DMUC
    }
}
