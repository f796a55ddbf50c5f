/*
 * Builds storage object names and replication session IDs that end in a Unix-time suffix in
 * milliseconds, and holds two process-wide settings shared by every caller. Snapshot and clone
 * names are held to 128 characters by cutting the middle part, never the prefix or the suffix.
 * Replication session IDs join a session ID and a timestamp with an underscore. The two parse
 * methods split the ID back on that underscore, so the session part must not contain one.
 */
namespace Torritix.PowerStore.Veeam.Plugin
{
   using global::Veeam.Backup.PublicStoragePlugin.Interaction;
   using System;
   using System.Diagnostics;
   using System.Globalization;
   using System.Linq;
   using System.Text.RegularExpressions;

   internal class CommonUtils
   {
      /// <summary>
      /// Hours that ExpirationTimestamp adds to the current time, where zero makes it return null.
      /// The field is static and settable, so a change affects all later calls.
      /// </summary>
      private static long snapshotExpiration = 24;
      /// <summary>
      /// Evaluates to 1440 minutes.
      /// </summary>
      private static long proceedTransferWaitTimeoutMin = (6 * 24 * 60) / 6;

      public static long SnapshotExpiration
      {
         get { return snapshotExpiration; }
         set { snapshotExpiration = value; }
      }
      public static long ProceedTransferWaitTimeoutMin
      {
         get { return proceedTransferWaitTimeoutMin; }
         set { proceedTransferWaitTimeoutMin = value; }
      }

      public static String BuildSnapshotName(String prefix, string jobName, bool noSuf = false)
      {
         const string suffixPattern = "-{0}";

         string timestampSuffix = string.Format(suffixPattern, DateTimeOffset.Now.ToUniversalTime().ToUnixTimeMilliseconds());
         // For example, the prefix "snap-" (5 characters) plus a hyphen and 13 digits (14
         // characters) leaves 109 characters for the job name.
         int maxJobNameLen = 128 - prefix.Length - timestampSuffix.Length;

         // Remove all disallowed characters from the Job Name
         string availableName = Regex.Replace(jobName, "[^\u0020-\u007e\u00a0-\u00ff]", "_");
         // Truncate the name if it's too long
         if (availableName.Length > maxJobNameLen)
         {
            availableName = availableName.Substring(0, maxJobNameLen);
         }

         // Without the suffix the name can repeat across calls, but it is still cut as if the
         // suffix were present.
         if(noSuf)
         {
            return prefix + availableName;
         }
         else
         {
            return prefix + availableName + timestampSuffix;
         }
         
      }

      public static String BuildSnapshotLunName(string snapshotId)
      {
         return $"VeeamAUX-SNAPSHOTLUN-{snapshotId}";
      }

      public static String BuildCloneName(String prefix, string snapshotId)
      {
         const string suffixPattern = "-{0}";

         string timestampSuffix = string.Format(suffixPattern, DateTimeOffset.Now.ToUniversalTime().ToUnixTimeMilliseconds());
         // The same limit as in BuildSnapshotName, applied here to the snapshot ID.
         int maxJobNameLen = 128 - prefix.Length - timestampSuffix.Length;

         string availableName = snapshotId;
         // Truncate the name if it's too long
         if (availableName.Length > maxJobNameLen)
         {
            availableName = availableName.Substring(0, maxJobNameLen);
         }

         string cloneName = prefix + availableName + timestampSuffix;

         return cloneName;
      }

      public static void StartTimer(out Stopwatch stopwatch)
      {
         stopwatch = new Stopwatch();
         stopwatch.Start();
      }

      public static void StopTimer(Stopwatch stopwatch)
      {
         stopwatch.Stop();
      }

      /// <summary>
      /// Formats the UTC time snapshotExpiration hours ahead with a literal Z. The default of 24
      /// gives the same clock time on the next day.
      /// </summary>
      public static string ExpirationTimestamp()
      {
         if (snapshotExpiration == 0)
         {
            return null;
         }

         DateTime future = DateTime.UtcNow;
         future = future.AddHours(snapshotExpiration);

         return future.ToString("yyyy-MM-dd'T'HH:mm:ssZ", CultureInfo.InvariantCulture);
      }

      public static string BuildReplicationSessionId(string sessionId, string lastSyncTimestamp)
      {
         const string suffixPattern = "_{0}";
         string timestampSuffix = string.Format(suffixPattern, DateTimeOffset.Now.ToUniversalTime().ToUnixTimeMilliseconds());

         // A last sync time replaces the current time, so the same sync time always gives the same
         // ID.
         if (!string.IsNullOrEmpty(lastSyncTimestamp))
         {
            var lastSyncTime = DateTimeOffset.Parse(lastSyncTimestamp);
            DateTimeOffset lasySyncTimeUtcComponents = lastSyncTime.ToUniversalTime();
            timestampSuffix = string.Format("_{0}", lasySyncTimeUtcComponents.ToUnixTimeMilliseconds());
         }

         return sessionId + timestampSuffix;
      }

      public static string GetReplicationIdFromSessionId(string sessionId)
      {
         return sessionId.Split('_')[0];
      }

      public static long GetReplicationCycleTimestamp(string sessionId)
      {
         // Reads the second underscore-separated part, which BuildReplicationSessionId writes as
         // milliseconds.
         return Int64.Parse(sessionId.Split('_')[1]);
      }

      public static bool IsSnapshotOfThisSession(SnapshotCreationSessionId sessionId, string description)
      {
         if (!string.IsNullOrEmpty(description))
         {
            // Compares the text after the last underscore in the description with the string form
            // of the session ID.
            string sessionIdFromSnapName = description.Split('_').Last();
            if (!string.IsNullOrEmpty(sessionIdFromSnapName))
            {
               return sessionId.ToString() == sessionIdFromSnapName;
            }
         }

         return false;
      }
   }
}
