/*
 * Keeps the user's saved sessions, lists of Ch9Item, in the app's local or roaming storage folder,
 * serialized with DataContractSerializer. The constructor starts reading the local file into
 * LocalSessions and keeps that task in initialLoad. LoadSavedData and SaveLocalSession await that
 * task first, so they work on the list already read from disk. A roaming save moves the item to
 * the front, drops an older copy with the same guid and keeps at most 20, while a local save just
 * prepends. HasSavedSession answers from whichever in-memory list the remote flag selects, and a
 * roaming data change reloads the roaming file.
 */
using Ch9_Portable.Interfaces;
using Ch9_Portable.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;
using System.Runtime.Serialization;
using Windows.ApplicationModel;

namespace Ch9RSS_Universal.Services
{
    public class SavedDataService : IDeviceDataService
    {
        public bool IsRemoteEnabled()
        {
            return isServiceRemoteEnabled;
        }

        /// <summary>
        /// Only switches which list LoadSavedData and HasSavedSession use; it neither loads nor
        /// saves, and initialLoad remains the local read started by the constructor.
        /// </summary>
        public void SetIsRemoteEnabled(bool enabled)
        {
            isServiceRemoteEnabled = enabled;
        }
#region private members

        // set this to true to use the remote/roaming for saving data
        // set to false to use the local settings for saving data
        private bool isServiceRemoteEnabled;

        /// <summary>
        /// Relative names inside LocalFolder and RoamingFolder; each file holds the whole list as
        /// DataContractSerializer XML.
        /// </summary>
        protected string localSessionFile;
        protected string roamingSessionsFile;

        // The constructor's load: saves and LoadSavedData wait for it, so it can't replace a newer list
        private Task initialLoad;

#endregion

#region constructor
        public SavedDataService()
        {
            isServiceRemoteEnabled = false;
            localSessionFile = "localSessions.json";
            roamingSessionsFile = "roamingSessions.json";

            // Listeen for changes to data
            ApplicationData.Current.DataChanged += Current_DataChanged;

            // The flag was set to false just above, so the constructor always takes the local
            // branch; turning remote on later through SetIsRemoteEnabled starts no roaming read
            // here.
            if (isServiceRemoteEnabled)
            {
                // If enabled load that data
                // Any changes will trigger the handler
                initialLoad = LoadRoamingSessions(roamingSessionsFile);
            }
            else
            {
                initialLoad = LoadLocalSessions(localSessionFile);
            }
        }


        /// <summary>
        /// ApplicationData raises DataChanged when roaming data is synced; the reload is not
        /// awaited and replaces RoamingSessions whenever it finishes, whatever the remote flag
        /// says.
        /// </summary>
        private void Current_DataChanged(ApplicationData sender, object args)
        {
            // Reload saved sessions
            LoadRoamingSessions(roamingSessionsFile);
        }
#endregion

#region LoadSavedData
        /// <summary>
        /// Load the sessions from storage either local or remote
        /// </summary>
        /// <returns><c>List<Ch9Item></c> the list of sessions</returns>
        public async Task<List<Ch9Item>> LoadSavedData()
        {
            // After this wait, LocalSessions is null only if the constructor's read failed,
            // because that catch path returns a fresh list without storing it; the second read
            // below then stores whatever it gets, for example an empty list for an empty file.
            await initialLoad;
            if (isServiceRemoteEnabled)
            {
                if (RoamingSessions == null)
                {
                    RoamingSessions = await LoadRoamingSessions(roamingSessionsFile);
                }

                return RoamingSessions;
            }
            else
            {
                if (LocalSessions == null)
                {
                    LocalSessions = await LoadLocalSessions(localSessionFile);
                }

                return LocalSessions;
                
            }


        }
#endregion


        public List<Ch9Item> LocalSessions { get; private set; }

        public List<Ch9Item> RoamingSessions { get; private set; }

        public async Task<bool> SaveLocalSession(Ch9Item item)
        {
            // Waiting first makes the insert go into the list read from disk; an insert made
            // before that read finished would be lost when the read assigns LocalSessions.
            await initialLoad;
            if (LocalSessions == null)
                LocalSessions = new List<Ch9Item>();

            // Newest first; unlike SaveRoamingSession there is no guid check and no cap, so saving
            // the same item twice stores two entries.
            LocalSessions.Insert(0, item);

            await SaveLocalSessions(localSessionFile);

            return true;

        }

        public async Task<List<Ch9Item>> LoadLocalSessions(string fileName)
        {
            try
            {
                StorageFolder localFolder = ApplicationData.Current.LocalFolder;
                // OpenIfExists creates an empty file on first run; ReadObject then throws on the
                // empty stream and the catch returns an empty list.
                StorageFile sessionFile = await localFolder.CreateFileAsync(fileName, CreationCollisionOption.OpenIfExists);

                var ser = new DataContractSerializer(typeof(List<Ch9Item>));
                using (Stream stream = await sessionFile.OpenStreamForReadAsync())
                {
                    LocalSessions = (List<Ch9Item>)ser.ReadObject(stream);
                    return LocalSessions;
                }
            }
            catch (Exception e)
            {
                // The empty list is returned but not stored, leaving LocalSessions as it was,
                // which is null on first run.
                return new List<Ch9Item>();
            }

        }

        private async Task SaveLocalSessions(string fileName)
        {

            StorageFolder localFolder = ApplicationData.Current.LocalFolder;
            StorageFile sessionFile = await localFolder.CreateFileAsync(fileName, CreationCollisionOption.OpenIfExists);
            var ser = new DataContractSerializer(typeof(List<Ch9Item>));
            using (Stream stream = await sessionFile.OpenStreamForWriteAsync())
            {
                // OpenStreamForWriteAsync does not truncate, so without SetLength(0) a shorter
                // list would leave the tail of the previous XML after it and the next read would
                // fail.
                stream.SetLength(0);
                ser.WriteObject(stream, LocalSessions);
            }

        }

        public bool HasSavedSession(Ch9Item thisSession)
        {

            // Looks only in the list the remote flag selects and waits for no load, so the answer
            // is false until that list is loaded; items match by guid alone.
            if(isServiceRemoteEnabled && RoamingSessions != null)
            {
                Ch9Item result = RoamingSessions.FirstOrDefault(ch9 => ch9.guid == thisSession.guid);
                return result == null ? false : true;
            }
            else if (!isServiceRemoteEnabled && LocalSessions != null)
            {
                Ch9Item result = LocalSessions.FirstOrDefault(ch9 => ch9.guid == thisSession.guid);
                return result == null ? false : true;
            }
            else
                return false;

        }

        /// <summary>
        /// Does not await initialLoad; when RoamingSessions is null it reads the roaming file,
        /// which sets the property whether the read succeeds or fails.
        /// </summary>
        public async Task<bool> SaveRoamingSession(Ch9Item session)
        {
            if (RoamingSessions == null)
            {
                await LoadRoamingSessions(roamingSessionsFile);
            }

            Ch9Item remove = null;

            // If several entries share the guid, the last one found is the one removed.
            foreach (Ch9Item ch9 in RoamingSessions)
            {
                if (session.guid == ch9.guid) remove = ch9;
            }

            if (remove != null) RoamingSessions.Remove(remove);

            RoamingSessions.Insert(0, session);

            // Trims from the end, where the oldest entries are: with 20 saved, adding a new guid
            // makes 21 and the last entry is dropped, while re-saving an existing guid moves it to
            // the front and leaves the count unchanged.
            while (RoamingSessions.Count > 20)
            {
                RoamingSessions.RemoveAt(RoamingSessions.Count - 1);
            }

            await SaveRoamingSessions(roamingSessionsFile);

            return true;
        }

        public async Task SaveRoamingSessions(string filename)
        {
            StorageFolder roamingFolder = ApplicationData.Current.RoamingFolder;
            StorageFile roamingFile = await roamingFolder.CreateFileAsync(filename, CreationCollisionOption.OpenIfExists);
            var ser = new DataContractSerializer(typeof(List<Ch9Item>));
            using (Stream stream = await roamingFile.OpenStreamForWriteAsync())
            {
                // Truncates before writing, for the same reason as SaveLocalSessions.
                stream.SetLength(0);
                ser.WriteObject(stream, RoamingSessions);
            }

        }

        public async Task<List<Ch9Item>> LoadRoamingSessions(string filename)
        {

            try
            {
                StorageFolder roamingFolder = ApplicationData.Current.RoamingFolder;
                StorageFile roamingFile = await roamingFolder.CreateFileAsync(filename, CreationCollisionOption.OpenIfExists);

                // Load the roaming sessions into memory
                var ser = new DataContractSerializer(typeof(List<Ch9Item>));
                using (Stream stream = await roamingFile.OpenStreamForReadAsync())
                {
                    // Storing the result as well as returning it means callers that ignore the
                    // return value, such as the DataChanged handler, still update RoamingSessions.
                    RoamingSessions = (List<Ch9Item>)ser.ReadObject(stream);
                }
     

                return RoamingSessions;
            }
            catch (Exception e)
            {
                // Unlike LoadLocalSessions, the empty list replaces RoamingSessions, so a missing
                // or unreadable roaming file clears the in-memory list.
                RoamingSessions = new List<Ch9Item>();
                return RoamingSessions;
            }



        }

    }
}
