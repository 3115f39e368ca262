/*
 * Gives each voice state an integer code, from Request at -1 to Default at 5.
 */
namespace agsXMPP.protocol.client
{
    public enum VoiceType
    {        
        Request = -1,
        Accept  = 0,
        Deny    = 1,
        Hangup  = 2,
        Busy    = 3,
        Cancel  = 4,
        Default = 5,
    }
}
