/*
 * Persists saved sessions for the phone app as DataContractSerializer XML files, one in the local
 * folder and one in the roaming folder, with the same public surface as the universal store.
 * Construction begins reading the local file and keeps the task in initialLoad, which
 * LoadSavedData and SaveLocalSession await before touching LocalSessions. Local saves prepend the
 * item and rewrite the whole file. Roaming saves move the item to the front by guid, trim the list
 * to 20 and rewrite the roaming file. Both load methods store what they read, or an empty list
 * when reading fails.
 */
using Ch9_Portable.Interfaces;
using Ch9_Portable.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using Windows.Storage;

namespace Ch9RSS_WP8.Services
{
    public class SavedDataService : IDeviceDataService
    {
        // Logic to check whether we should be doing a remote enabled service or not
        private bool isServiceRemoteEnabled = false;
        /// <summary>
        /// The flag only picks which list LoadSavedData and HasSavedSession use; flipping it loads
        /// nothing.
        /// </summary>
        public bool IsRemoteEnabled() { return isServiceRemoteEnabled; }
        public void SetIsRemoteEnabled(bool enabled) { isServiceRemoteEnabled = enabled; }

        // File names for storing and loading locally and remotely
        protected string localSessionFile = "localSessions.json";
        protected string roamingSessionsFile = "roamingSessions.json";

        // The constructor's load: saves and LoadSavedData wait for it, so it can't replace a newer list
        private Task initialLoad;

        public SavedDataService()
        {
            ApplicationData.Current.DataChanged += Current_DataChanged;

            // The field starts false, so this branch is never taken at construction and
            // initialLoad is always the local read.
            if (isServiceRemoteEnabled == true)
            {
                // Grab saved sessions
                initialLoad = LoadRoamingSessions(roamingSessionsFile);
            }
            else // local
            {
                initialLoad = LoadLocalSessions(localSessionFile);
            }

        }
        /// <summary>
        /// Runs when synced roaming data arrives; the unawaited reload overwrites RoamingSessions
        /// when it completes, even while the service is in local mode.
        /// </summary>
        void Current_DataChanged(ApplicationData sender, object args)
        {
            LoadRoamingSessions(roamingSessionsFile);
        }


        public async Task<List<Ch9Item>> LoadSavedData()
        {
            // LoadLocalSessions here assigns LocalSessions on success and on failure, so after
            // this wait the local branch normally returns the list read at construction; the
            // roaming branch reads its file on the first call, since construction never loads it.
            await initialLoad;
            if (isServiceRemoteEnabled) // If the App service is remote enabled
            {
                if (RoamingSessions == null)
                    RoamingSessions = await LoadRoamingSessions(roamingSessionsFile);

                return RoamingSessions;
            }
            else
            {
                if (LocalSessions == null)
                    LocalSessions = await LoadLocalSessions(localSessionFile);
                return LocalSessions;
            }
        }

        /// <summary>
        /// Backing field; the setter is private, so only the load and save methods below replace
        /// the list.
        /// </summary>
        private List<Ch9Item> localSessions;
        public List<Ch9Item> LocalSessions
        {
            get
            {
                return localSessions;
            }
            private set
            {
                localSessions = value;
            }
        }

        private List<Ch9Item> roamingSessions;
        public List<Ch9Item> RoamingSessions
        {
            get
            {
                return roamingSessions;
            }
            private set
            {
                roamingSessions = value;
            }
        }


        public async Task<bool> SaveLocalSession(Ch9Item item)
        {
            // Awaiting the initial read keeps it from assigning LocalSessions after this insert
            // and discarding the new item.
            await initialLoad;
            if (LocalSessions == null)
                LocalSessions = new List<Ch9Item>();

            // Prepends without checking guids or count, so a repeated save yields duplicate
            // entries.
            LocalSessions.Insert(0, item);
            await SaveLocalSessions(localSessionFile);
            return true;
        }

        public async Task<List<Ch9Item>> LoadLocalSessions(string fileName)
        {
            try
            {
                // Deserialize data
                var folder = ApplicationData.Current.LocalFolder;
                // On first run OpenIfExists makes an empty file, which ReadObject cannot parse;
                // the catch turns that into an empty list.
                var file = await folder.CreateFileAsync(fileName, CreationCollisionOption.OpenIfExists);
                var serializer = new DataContractSerializer(typeof(List<Ch9Item>));
                using (var stream = await file.OpenStreamForReadAsync())
                {
                    LocalSessions = (List<Ch9Item>)serializer.ReadObject(stream);
                }
                return LocalSessions;
            }
            catch (Exception)
            {
                // Stores the empty list as well, so after a failed read LocalSessions is non-null
                // and SaveLocalSession can insert into it.
                LocalSessions = new List<Ch9Item>();
                return LocalSessions;
            }
        }

        private async Task SaveLocalSessions(string fileName)
        {
            // Serialize data
            var folder = ApplicationData.Current.LocalFolder;
            var file = await folder.CreateFileAsync(fileName, CreationCollisionOption.OpenIfExists);
            var serializer = new DataContractSerializer(typeof(List<Ch9Item>));
            using (var stream = await file.OpenStreamForWriteAsync())
            {
                // The write stream keeps the existing bytes, so truncating first stops leftover
                // XML from an older, longer list trailing the new one.
                stream.SetLength(0);
                serializer.WriteObject(stream, LocalSessions);
            }


        }


        /// <summary>
        /// A synchronous guid check against the in-memory list for the current mode; it returns
        /// false while that list is unloaded, for example in roaming mode before LoadSavedData
        /// runs.
        /// </summary>
        public bool HasSavedSession(Ch9Item thisSession)
        {
            if (isServiceRemoteEnabled && RoamingSessions != null) // If the App service is remote enabled
            {
                Ch9Item session = RoamingSessions.Where(ch9 => ch9.guid == thisSession.guid).FirstOrDefault();

                return (session != null);
            }
            else if (!isServiceRemoteEnabled && LocalSessions != null)
            {
                Ch9Item session = LocalSessions.Where(ch9 => ch9.guid == thisSession.guid).FirstOrDefault();

                return (session != null);
            }

            return false;
        }


        public async Task<bool> SaveRoamingSession(Ch9Item session)
        {
            // This path skips initialLoad; the roaming read assigns RoamingSessions whether it
            // succeeds or falls back to an empty list, so the loop below always has a list.
            if (RoamingSessions == null)
                await LoadRoamingSessions(roamingSessionsFile);


    
            Ch9Item savedSession = null;
            // Keeps the last matching entry, so only one copy is removed per save.
            foreach (Ch9Item ch9 in RoamingSessions)
                if (session.guid == ch9.guid)
                    savedSession = ch9;

            if (savedSession != null)
                RoamingSessions.Remove(savedSession);

            RoamingSessions.Insert(0, session);

            // Caps the list at 20 by dropping from the tail: a 21st distinct session pushes out
            // the oldest, while re-saving a known guid only reorders the list.
            while (RoamingSessions.Count > 20)
            {
                RoamingSessions.RemoveAt(RoamingSessions.Count - 1);
            }

            await SaveRoamingSessions(roamingSessionsFile);
            return true;

        }

        

        public async Task SaveRoamingSessions(string filename)
        {
            // Serialize data
            var folder = ApplicationData.Current.RoamingFolder;
            var file = await folder.CreateFileAsync(filename, CreationCollisionOption.OpenIfExists);
            var serializer = new DataContractSerializer(typeof(List<Ch9Item>));
            using (var stream = await file.OpenStreamForWriteAsync())
            {
                // Truncates the same way as SaveLocalSessions before the roaming list is written.
                stream.SetLength(0);
                serializer.WriteObject(stream, RoamingSessions);
            }


        }
        public async Task<List<Ch9Item>> LoadRoamingSessions(string filename)
        {
            try
            {
                // Deserialize data
                var folder = ApplicationData.Current.RoamingFolder;
                var file = await folder.CreateFileAsync(filename, CreationCollisionOption.OpenIfExists);
                var serializer = new DataContractSerializer(typeof(List<Ch9Item>));
                using (var stream = await file.OpenStreamForReadAsync())
                {

                    // Assigning the property, and not just returning the list, is what lets the
                    // unawaited DataChanged reload take effect.
                    RoamingSessions = (List<Ch9Item>)serializer.ReadObject(stream);
                }
                return RoamingSessions;
            }
            catch (Exception)
            {
                // no file, so return a new list
                RoamingSessions = new List<Ch9Item>();
                return RoamingSessions;
            }
        }
    }
}
