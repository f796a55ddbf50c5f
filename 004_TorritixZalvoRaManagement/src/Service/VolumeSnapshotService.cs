/*
 * Wraps the array's volume snapshot API in argument-checked, logged calls for getting, creating,
 * removing, linking, relinking, unlinking, restoring and renaming snapshot generations. Each
 * public method validates its inputs with Require, logs the request, builds a new private Handler
 * from the server's client configuration, and converts the returned generation records into
 * VolumeSnapshot objects. Single-volume overloads wrap the id in a one-element array, call the
 * array overload and return its one result or null. The Handler turns volume names into source and
 * target device lists for create, modify or delete request bodies; link, relink, unlink, rename
 * and restore all send the same modify call with a different action and flags. No state is kept
 * between calls apart from the static logger.
 */
using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Connection;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service.Handler;
using Torritix.ZalvoRa.Management.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Torritix.ZalvoRa.Management.Service
{
	/// <summary>Service to work with volume snapshots.</summary>
	public class VolumeSnapshotService : AbstractService
	{
		private const string ForceWarning = "Force option detected. Operation will continue even if devices are not in expected state for operation.";

        private const string SymForceWarning = "Symforce option detected. Operation will continue even if devices are not in expected state for operation.";

		/// <summary>
		/// Returns the distinct snapshot names found on one volume, or an empty list when the API
		/// reports none.
		/// </summary>
		public List<string> GetSnapshotIds(UnisphereServer server, string arrayId, string volumeId)
		{
			Require.HasServer(server);
			Require.HasArrayId(arrayId);
			Require.NotNullOrEmpty("volumeId", volumeId);
			log.Debug("Get snapshot names for volume " + volumeId + " on " + server.HostName + "/" + arrayId + "");
			return new Handler(server.GetConfiguration()).GetSnapshotIds(arrayId, volumeId);
		}

		/// <summary>
		/// Fetches one generation of a named snapshot; the generation must be zero or more. When
		/// the API returns no source record, the Handler throws ObjectNotFoundException, which
		/// reaches the caller unchanged. Only the source and device name are copied into the
		/// result.
		/// </summary>
		public VolumeSnapshot GetSnapshot(UnisphereServer server, string arrayId, string volumeId, string snapshotId, long generation)
		{
			Require.HasServer(server);
			Require.HasArrayId(arrayId);
			Require.NotNullOrEmpty("volumeId", volumeId);
			Require.NotNullOrEmpty("snapshotId", snapshotId);
			Require.NotNegative("generation", generation);
			log.Debug(string.Format("Get snapshot {0}({1}) of volume {2} on {3}/{4}", snapshotId, generation, volumeId, server.HostName, arrayId));
			VolumeSnapshotGeneration snapshot = new Handler(server.GetConfiguration()).GetSnapshot(arrayId, volumeId, snapshotId, generation);
			return new VolumeSnapshot(snapshot.SnapshotSrc, snapshot.DeviceName);
		}

		/// <summary>
		/// Returns every generation of one named snapshot on one volume, converted by
		/// VolumeSnapshot.FromGenerations.
		/// </summary>
		public List<VolumeSnapshot> GetSnapshots(UnisphereServer server, string arrayId, string volumeId, string snapshotId)
		{
			Require.HasServer(server);
			Require.HasArrayId(arrayId);
			Require.NotNullOrEmpty("volumeId", volumeId);
			Require.NotNullOrEmpty("snapshotId", snapshotId);
			log.Debug("Get snapshot generations for snapshot " + snapshotId + " of volume " + volumeId + " on " + server.HostName + "/" + arrayId + "");
			VolumeSnapshotGenerations snapshots = new Handler(server.GetConfiguration()).GetSnapshots(arrayId, volumeId, snapshotId);
			return VolumeSnapshot.FromGenerations(snapshots);
		}

		/// <summary>
		/// Sends a single create request that snapshots all listed volumes under one name, and
		/// returns one VolumeSnapshot per generation record in the response. The ids are run
		/// through StringUtils.PadLeftUp with width 5 and fill '0' only to build the log text.
		/// </summary>
		public List<VolumeSnapshot> CreateSnapshot(UnisphereServer server, string arrayId, string snapshotId, string[] volumeIds)
		{
			Require.HasServer(server);
			Require.HasArrayId(arrayId);
			Require.NotNullOrEmpty("snapshotId", snapshotId);
			Require.NotNullOrEmpty("volumeIds", volumeIds);
			log.Debug("Create snapshot " + snapshotId + " of volumeIds: " + ArrayUtils.ToString<string>(StringUtils.PadLeftUp(volumeIds, 5, '0')) + " on " + server.HostName + "/" + arrayId + "");
			List<VolumeSnapshotGeneration> generation = new Handler(server.GetConfiguration()).CreateSnapshot(arrayId, snapshotId, volumeIds);
			return VolumeSnapshot.FromList(generation);
		}

		/// <summary>
		/// Returns null when the response does not hold exactly one snapshot, for example when it
		/// holds none or two, so callers must check for null.
		/// </summary>
		public VolumeSnapshot CreateSnapshot(UnisphereServer server, string arrayId, string snapshotId, string volumeId)
		{
			List<VolumeSnapshot> snapshots = CreateSnapshot(server, arrayId, snapshotId, new string[1]
			{
				volumeId
			});
			if (snapshots.Count != 1)
			{
				return null;
			}
			return snapshots[0];
		}

		/// <summary>
		/// Removes one generation of a snapshot from several volumes, but first looks up that
		/// generation on each volume. Volumes where the lookup throws ObjectNotFoundException are
		/// skipped quietly, so the delete request names only volumes that have it. The result lists
		/// the snapshots found before deletion. Example: volumes {A, B}, generation 2 exists only
		/// on A; the result holds A's snapshot and the delete request names only A.
		/// </summary>
		public List<VolumeSnapshot> RemoveSnapshot(UnisphereServer server, string arrayId, string[] volumeIds, string snapshotId, long generation)
		{
			Require.HasServer(server);
			Require.HasArrayId(arrayId);
			Require.NotNullOrEmpty("volumeIds", volumeIds);
			Require.NotNullOrEmpty("snapshotId", snapshotId);
			Require.NotNegative("generation", generation);
			log.Info(string.Format("Remove snapshot {0}({1}) of volumeIds: {2} on {3}/{4}", snapshotId, generation, ArrayUtils.ToString<string>(StringUtils.PadLeftUp(volumeIds, 5, '0')), server.HostName, arrayId));
			// One Handler serves every lookup in the loop and the final delete request.
			Handler handler = new Handler(server.GetConfiguration());
			List<VolumeSnapshot> list = new List<VolumeSnapshot>();
			List<string> list2 = new List<string>();
			string[] array = volumeIds;
			foreach (string text in array)
			{
				try
				{
					// Another exception type is not caught, so it stops the loop before any delete
					// request is sent.
					VolumeSnapshotGeneration snapshot = handler.GetSnapshot(arrayId, text, snapshotId, generation);
					list.Add(new VolumeSnapshot(snapshot.SnapshotSrc, snapshot.DeviceName));
					list2.Add(text);
				}
				catch (ObjectNotFoundException)
				{
				}
			}
			// When no volume had the generation, no delete request is sent and an empty list is
			// returned.
			if (list2.Count() > 0)
			{
				handler.RemoveSnapshot(arrayId, list2.ToArray(), snapshotId, generation);
			}
			return list;
		}

		/// <summary>
		/// Returns null when the volume had no such generation, because the list is then empty.
		/// </summary>
		public VolumeSnapshot RemoveSnapshot(UnisphereServer server, string arrayId, string volumeId, string snapshotId, long generation)
		{
			List<VolumeSnapshot> snapshots = RemoveSnapshot(server, arrayId, new string[1]
			{
				volumeId
			}, snapshotId, generation);
			if (snapshots.Count != 1)
			{
				return null;
			}
			return snapshots[0];
		}

		/// <summary>
		/// Target volumes are optional here, unlike in relink and unlink. With no targets, the
		/// Handler omits the target list and sets the request's last flag. The log text names the
		/// targets only when some are given.
		/// </summary>
		public List<VolumeSnapshot> LinkSnapshot(UnisphereServer server, string arrayId, string[] volumeIds, string snapshotId, long generation, string[] targetVolumeIds, bool force)
		{
			Require.HasServer(server);
			Require.HasArrayId(arrayId);
			Require.NotNullOrEmpty("volumeIds", volumeIds);
			Require.NotNullOrEmpty("snapshotId", snapshotId);
			Require.NotNegative("generation", generation);
			if (ArrayUtils.NotEmpty(targetVolumeIds))
			{
				log.Info(string.Format("Link snapshot {0}({1}) of volumeIds: {2} ", snapshotId, generation, ArrayUtils.ToString<string>(StringUtils.PadLeftUp(volumeIds, 5, '0'))) + "to target volumeIds: " + ArrayUtils.ToString<string>(StringUtils.PadLeftUp(targetVolumeIds, 5, '0')) + " on " + server.HostName + "/" + arrayId + "");
			}
			else
			{
				log.Info(string.Format("Link snapshot {0}({1}) of volumeIds: {2} ", snapshotId, generation, ArrayUtils.ToString<string>(StringUtils.PadLeftUp(volumeIds, 5, '0'))) + "on " + server.HostName + "/" + arrayId + "");
			}
			// The force flag is only logged here; its effect comes from passing it on in the
			// request.
			if (force)
			{
				log.Warn("Force option detected. Operation will continue even if devices are not in expected state for operation.");
			}
			List<VolumeSnapshotGeneration> generations = new Handler(server.GetConfiguration()).LinkSnapshot(arrayId, snapshotId, generation, volumeIds, targetVolumeIds, force);
			return VolumeSnapshot.FromList(generations);
		}

		/// <summary>
		/// A null target id becomes a null target array, so the link is requested with no target.
		/// </summary>
		public VolumeSnapshot LinkSnapshot(UnisphereServer server, string arrayId, string volumeId, string snapshotId, long generation, string targetVolumeId, bool force)
		{
			List<VolumeSnapshot> snapshots = LinkSnapshot(server, arrayId, new string[1]
			{
				volumeId
			}, snapshotId, generation, (targetVolumeId != null) ? new string[1]
			{
				targetVolumeId
			} : null, force);
			if (snapshots.Count != 1)
			{
				return null;
			}
			return snapshots[0];
		}

		/// <summary>
		/// Same as link, but target volume ids are required and the Handler always sends them.
		/// </summary>
		public List<VolumeSnapshot> RelinkSnapshot(UnisphereServer server, string arrayId, string[] volumeIds, string snapshotId, long generation, string[] targetVolumeIds, bool force)
		{
			Require.HasServer(server);
			Require.HasArrayId(arrayId);
			Require.NotNullOrEmpty("volumeIds", volumeIds);
			Require.NotNullOrEmpty("snapshotId", snapshotId);
			Require.NotNegative("generation", generation);
			Require.NotNullOrEmpty("targetVolumeIds", targetVolumeIds);
			log.Info(string.Format("Relink snapshot {0}({1}) of volumeIds: {2} ", snapshotId, generation, ArrayUtils.ToString<string>(StringUtils.PadLeftUp(volumeIds, 5, '0'))) + "to target volumeIds: " + ArrayUtils.ToString<string>(StringUtils.PadLeftUp(targetVolumeIds, 5, '0')) + " on " + server.HostName + "/" + arrayId + "");
			if (force)
			{
				log.Warn("Force option detected. Operation will continue even if devices are not in expected state for operation.");
			}
			List<VolumeSnapshotGeneration> generations = new Handler(server.GetConfiguration()).RelinkSnapshot(arrayId, snapshotId, generation, volumeIds, targetVolumeIds, force);
			return VolumeSnapshot.FromList(generations);
		}

		public VolumeSnapshot RelinkSnapshot(UnisphereServer server, string arrayId, string volumeId, string snapshotId, long generation, string targetVolumeId, bool force)
		{
			List<VolumeSnapshot> snapshots = RelinkSnapshot(server, arrayId, new string[1]
			{
				volumeId
			}, snapshotId, generation, new string[1]
			{
				targetVolumeId
			}, force);
			if (snapshots.Count != 1)
			{
				return null;
			}
			return snapshots[0];
		}

		/// <summary>
		/// Requires target volumes and forwards two separate flags, force and symforce. Each flag
		/// is logged as a warning when set.
		/// </summary>
		public List<VolumeSnapshot> UnlinkSnapshot(UnisphereServer server, string arrayId, string[] volumeIds, string snapshotId, long generation, string[] targetVolumeIds, bool force, bool symforce)
		{
			Require.HasServer(server);
			Require.HasArrayId(arrayId);
			Require.NotNullOrEmpty("volumeIds", volumeIds);
			Require.NotNullOrEmpty("snapshotId", snapshotId);
			Require.NotNegative("generation", generation);
			Require.NotNullOrEmpty("targetVolumeIds", targetVolumeIds);
			log.Info(string.Format("Unlink snapshot {0}({1}) of volumeIds: {2} ", snapshotId, generation, ArrayUtils.ToString<string>(StringUtils.PadLeftUp(volumeIds, 5, '0'))) + "from target volumeIds: " + ArrayUtils.ToString<string>(StringUtils.PadLeftUp(targetVolumeIds, 5, '0')) + " on " + server.HostName + "/" + arrayId + "");
			if (force)
			{
				log.Warn("Force option detected. Operation will continue even if devices are not in expected state for operation.");
			}
			if (symforce)
			{
				log.Warn("Symforce option detected. Operation will continue even if devices are not in expected state for operation.");
			}
			List<VolumeSnapshotGeneration> generations = new Handler(server.GetConfiguration()).UnlinkSnapshot(arrayId, snapshotId, generation, volumeIds, targetVolumeIds, force, symforce);
			return VolumeSnapshot.FromList(generations);
		}

		public VolumeSnapshot UnlinkSnapshot(UnisphereServer server, string arrayId, string volumeId, string snapshotId, long generation, string targetVolumeId, bool force, bool symforce)
		{
			List<VolumeSnapshot> snapshots = UnlinkSnapshot(server, arrayId, new string[1]
			{
				volumeId
			}, snapshotId, generation, new string[1]
			{
				targetVolumeId
			}, force, symforce);
			if (snapshots.Count != 1)
			{
				return null;
			}
			return snapshots[0];
		}

		/// <summary>
		/// Restores the given generation on each listed volume; no target volumes are involved.
		/// </summary>
		public List<VolumeSnapshot> RestoreSnapshot(UnisphereServer server, string arrayId, string[] volumeIds, string snapshotId, long generation, bool force)
		{
			Require.HasServer(server);
			Require.HasArrayId(arrayId);
			Require.NotNullOrEmpty("volumeIds", volumeIds);
			Require.NotNullOrEmpty("snapshotId", snapshotId);
			Require.NotNegative("generation", generation);
			log.Info(string.Format("Restore snapshot {0}({1}) of volumeIds: {2} on {3}/{4}", snapshotId, generation, ArrayUtils.ToString<string>(StringUtils.PadLeftUp(volumeIds, 5, '0')), server.HostName, arrayId));
			if (force)
			{
				log.Warn("Force option detected. Operation will continue even if devices are not in expected state for operation.");
			}
			List<VolumeSnapshotGeneration> generations = new Handler(server.GetConfiguration()).RestoreSnapshot(arrayId, snapshotId, generation, volumeIds, force);
			return VolumeSnapshot.FromList(generations);
		}

		/// <summary>
		/// Renames the given generation of a snapshot on the listed volumes; the new name is
		/// required and travels in the modify request.
		/// </summary>
		public List<VolumeSnapshot> RenameSnapshot(UnisphereServer server, string arrayId, string[] volumeIds, string snapshotId, long generation, string newSnapshotId, bool force)
		{
			Require.HasServer(server);
			Require.HasArrayId(arrayId);
			Require.NotNullOrEmpty("volumeIds", volumeIds);
			Require.NotNullOrEmpty("snapshotId", snapshotId);
			Require.NotNegative("generation", generation);
			Require.NotNullOrEmpty("newSnapshotId", newSnapshotId);
			log.Info(string.Format("Rename snapshot {0}({1}) of volumeIds: {2} ", snapshotId, generation, ArrayUtils.ToString<string>(StringUtils.PadLeftUp(volumeIds, 5, '0'))) + "to " + newSnapshotId + " on " + server.HostName + "/" + arrayId + "");
			if (force)
			{
				log.Warn("Force option detected. Operation will continue even if devices are not in expected state for operation.");
			}
			List<VolumeSnapshotGeneration> generations = new Handler(server.GetConfiguration()).RenameSnapshot(arrayId, snapshotId, generation, volumeIds, newSnapshotId, force);
			return VolumeSnapshot.FromList(generations);
		}

		/// <summary>
		/// Builds the request bodies and calls VolumeSnapApi. Each method creates a new API object
		/// from the Configuration held by the base class, so no connection state lives in the
		/// Handler.
		/// </summary>
		private sealed class Handler : AbstractHandler
		{
			internal Handler(ClientConfiguration configuration)
				: base(configuration)
			{
			}

			internal List<string> GetSnapshotIds(string arrayId, string volumeId)
			{
				List<string> list = new List<string>();
				// The API response may be null, or its source list may be null or empty; the
				// null-conditional chain then compares null with 0, which is false, so the empty
				// list is returned.
				SnapshotVolumeGeneration volumeSnapshots = new VolumeSnapApi(Configuration).GetVolumeSnapshots(arrayId, volumeId);
				if (volumeSnapshots?.SnapshotSrcs?.Count > 0)
				{
					// Distinct keeps each snapshot name once, even when several source entries
					// carry the same name.
					list = volumeSnapshots.SnapshotSrcs.Select((SnapshotGenerationSrc snap) => snap.SnapshotName).Distinct().ToList();
				}
				return list;
			}

			internal VolumeSnapshotGeneration GetSnapshot(string arrayId, string volumeId, string snapshotId, long generation)
			{
				// The generation number is sent as a string, for example 3 becomes "3".
				VolumeSnapshotGeneration volumeSnapshotGeneration = new VolumeSnapApi(Configuration).GetVolumeSnapshotGeneration(arrayId, volumeId, snapshotId, generation.ToString());
				// Treats a null response and a response with no source record alike, as not found.
				if (volumeSnapshotGeneration?.SnapshotSrc != null)
				{
					return volumeSnapshotGeneration;
				}
				throw new ObjectNotFoundException("Snapshot not found");
			}

			/// <summary>
			/// Returns the API response as it is, without a null check.
			/// </summary>
			internal VolumeSnapshotGenerations GetSnapshots(string arrayId, string volumeId, string snapshotId)
			{
				return new VolumeSnapApi(Configuration).GetVolumeSnapshotGenerations(arrayId, volumeId, snapshotId);
			}

			internal List<VolumeSnapshotGeneration> CreateSnapshot(string arrayId, string snapshotId, string[] volumeIds)
			{
				List<DeviceNameListSource> list = new List<DeviceNameListSource>();
				foreach (string volumeName in volumeIds)
				{
					list.Add(new DeviceNameListSource(volumeName));
				}
				// Every other option of the create request is fixed at false or 0.
				CreateVolumesSnapshot createVolumeSnapshot = new CreateVolumesSnapshot(list, false, false, false, false, 0, 0);
				// Only the generation list of the response is returned.
				return new VolumeSnapApi(Configuration).CreateVolumeSnapshot(arrayId, snapshotId, createVolumeSnapshot).Generation;
			}

			internal List<VolumeSnapshotGeneration> LinkSnapshot(string arrayId, string snapshotId, long generation, string[] volumeIds, string[] targetVolumeIds, bool force)
			{
				List<DeviceNameListSource> list = new List<DeviceNameListSource>();
				string[] array = volumeIds;
				foreach (string volumeName in array)
				{
					list.Add(new DeviceNameListSource(volumeName));
				}
				List<DeviceNameListTarget> list2 = new List<DeviceNameListTarget>();
				// The target list is filled only when target ids are given; null and empty arrays
				// both leave it empty.
				if (ArrayUtils.NotEmpty(targetVolumeIds))
				{
					string[] array2 = targetVolumeIds;
					foreach (string volumeName2 in array2)
					{
						list2.Add(new DeviceNameListTarget(volumeName2));
					}
				}
				// With no targets, the target list is sent as null rather than empty, and the last
				// argument is true. It is true exactly when the target list is empty, e.g. with
				// targetVolumeIds null or { }. The action is Link on the requested generation.
				ModifyVolumesSnapshot modifyVolumesSnapshot = new ModifyVolumesSnapshot(list, ArrayUtils.NotEmpty(targetVolumeIds) ? list2 : null, force, false, false, false, false, false, 0, 0, null, false, Torritix.ZalvoRa.Client.Model.Action.Link, generation, list2.Count == 0);
				return new VolumeSnapApi(Configuration).ModifyVolumeSnapshots(arrayId, snapshotId, modifyVolumesSnapshot).Generation;
			}

			internal List<VolumeSnapshotGeneration> RelinkSnapshot(string arrayId, string snapshotId, long generation, string[] volumeIds, string[] targetVolumeIds, bool force)
			{
				List<DeviceNameListSource> list = new List<DeviceNameListSource>();
				string[] array = volumeIds;
				foreach (string volumeName in array)
				{
					list.Add(new DeviceNameListSource(volumeName));
				}
				List<DeviceNameListTarget> list2 = new List<DeviceNameListTarget>();
				// Targets are required by the caller, so this loop runs without an emptiness
				// check.
				string[] array2 = targetVolumeIds;
				foreach (string volumeName2 in array2)
				{
					list2.Add(new DeviceNameListTarget(volumeName2));
				}
				// Unlike link, the target list is always sent and the last argument is always
				// false.
				ModifyVolumesSnapshot modifyVolumesSnapshot = new ModifyVolumesSnapshot(list, list2, force, false, false, false, false, false, 0, 0, null, false, Torritix.ZalvoRa.Client.Model.Action.Relink, generation, false);
				return new VolumeSnapApi(Configuration).ModifyVolumeSnapshots(arrayId, snapshotId, modifyVolumesSnapshot).Generation;
			}

			internal List<VolumeSnapshotGeneration> UnlinkSnapshot(string arrayId, string snapshotId, long generation, string[] volumeIds, string[] targetVolumeIds, bool force, bool symforce)
			{
				List<DeviceNameListSource> list = new List<DeviceNameListSource>();
				string[] array = volumeIds;
				foreach (string volumeName in array)
				{
					list.Add(new DeviceNameListSource(volumeName));
				}
				List<DeviceNameListTarget> list2 = new List<DeviceNameListTarget>();
				string[] array2 = targetVolumeIds;
				foreach (string volumeName2 in array2)
				{
					list2.Add(new DeviceNameListTarget(volumeName2));
				}
				// The flag is logged in upper case, as TRUE or FALSE.
				log.Debug("UnlinkSnapshot: Setting Symforce flag to " + symforce.ToString().ToUpper());
				// Symforce fills the sixth argument, which every other modify request in this
				// class sets to false.
				ModifyVolumesSnapshot modifyVolumesSnapshot = new ModifyVolumesSnapshot(list, list2, force, false, false, false, false, symforce, 0, 0, null, false, Torritix.ZalvoRa.Client.Model.Action.Unlink, generation, false);
				return new VolumeSnapApi(Configuration).ModifyVolumeSnapshots(arrayId, snapshotId, modifyVolumesSnapshot).Generation;
			}

			internal List<VolumeSnapshotGeneration> RenameSnapshot(string arrayId, string snapshotId, long generation, string[] volumeIds, string newSnapshotId, bool force)
			{
				List<DeviceNameListSource> list = new List<DeviceNameListSource>();
				string[] array = volumeIds;
				foreach (string volumeName in array)
				{
					list.Add(new DeviceNameListSource(volumeName));
				}
				// The new snapshot name fills the eleventh argument, which the other modify
				// requests set to null; no target list is sent.
				ModifyVolumesSnapshot modifyVolumesSnapshot = new ModifyVolumesSnapshot(list, null, force, false, false, false, false, false, 0, 0, newSnapshotId, false, Torritix.ZalvoRa.Client.Model.Action.Rename, generation, false);
				return new VolumeSnapApi(Configuration).ModifyVolumeSnapshots(arrayId, snapshotId, modifyVolumesSnapshot).Generation;
			}

			internal List<VolumeSnapshotGeneration> RestoreSnapshot(string arrayId, string snapshotId, long generation, string[] volumeIds, bool force)
			{
				List<DeviceNameListSource> list = new List<DeviceNameListSource>();
				string[] array = volumeIds;
				foreach (string volumeName in array)
				{
					list.Add(new DeviceNameListSource(volumeName));
				}
				// Same request shape as rename, but with the Restore action and no new name.
				ModifyVolumesSnapshot modifyVolumesSnapshot = new ModifyVolumesSnapshot(list, null, force, false, false, false, false, false, 0, 0, null, false, Torritix.ZalvoRa.Client.Model.Action.Restore, generation, false);
				return new VolumeSnapApi(Configuration).ModifyVolumeSnapshots(arrayId, snapshotId, modifyVolumesSnapshot).Generation;
			}

			/// <summary>
			/// Sends one delete request for the named generation on all listed volumes; nothing
			/// from the response is returned.
			/// </summary>
			public void RemoveSnapshot(string arrayId, string[] volumeIds, string snapshotId, long generation)
			{
				List<DeviceNameListSource> list = new List<DeviceNameListSource>();
				string[] array = volumeIds;
				foreach (string volumeName in array)
				{
					list.Add(new DeviceNameListSource(volumeName));
				}
				DeleteVolumesSnapshot deleteVolumeSnapshot = new DeleteVolumesSnapshot(list, false, false, false, false, generation);
				new VolumeSnapApi(Configuration).DeleteVolumeSnapshot(arrayId, snapshotId, deleteVolumeSnapshot);
			}
		}

        /// <summary>
        /// A single static logger, shared by all instances of the service.
        /// </summary>
        private static readonly ILog log = LogManager.GetCurrentClassLogger();
    }
}
