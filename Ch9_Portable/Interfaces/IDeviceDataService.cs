/*
 * Declares the device storage contract for Ch9Item sessions: local and roaming saves and loads, a
 * check for an existing saved session, and a remote-enabled flag, with every save and load
 * asynchronous.
 */
using Ch9_Portable.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ch9_Portable.Interfaces
{
    public interface IDeviceDataService
    {
        Task<List<Ch9Item>> LoadSavedData();
        Task<bool> SaveLocalSession(Ch9Item item);
        Task<List<Ch9Item>> LoadLocalSessions(string fileName);
        Task<bool> SaveRoamingSession(Ch9Item session);
        bool HasSavedSession(Ch9Item thisSession);
        Task<List<Ch9Item>> LoadRoamingSessions(string filename);
        bool IsRemoteEnabled();
    }
}
