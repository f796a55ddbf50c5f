using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Client;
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
    public partial class VolumeService : AbstractService
    {
        private const string None = "N/A";

        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// List all volumes on the array, with optional filter.
        /// </summary>
        /// <param name="server">The server hosting the array.</param>
        /// <param name="arrayId">The target array.</param>
        /// <param name="sgId">The storage group ID (optional).</param>
        /// <param name="identifier">The volume identifier name (optional).</param>
        /// <returns>The list of volume IDs.</returns>
        public List<string> ListVolumes(UnisphereServer server, string arrayId, string sgId = null, string identifier = null)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);

            // None only stands in for missing filters in the log text. It is never sent to the
            // API.
            log.Debug(string.Format("List volumes on {0}/{1}. Storage group ID is {2}, identifier {3}",
                server.HostName, arrayId, sgId ?? None, identifier ?? None));

            Handler handler = new Handler(server.GetConfiguration());
            // sgId and identifier are passed straight through. When they are null the list is not
            // narrowed by them.
            List<string> ids = handler.ListVolumes(arrayId, sgId, identifier);

            return ids;
        }

        /// <summary>
        /// Get details of a volume.
        /// </summary>
        /// <param name="server">The server hosting the array.</param>
        /// <param name="arrayId">The target array.</param>
        /// <param name="volId">The target volume ID.</param>
        /// <returns>The target volume.</returns>
        public Volume GetVolume(UnisphereServer server, string arrayId, string volId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasVolId(volId);

            log.Debug(string.Format("Get volume {0} on {1}/{2}", volId, server.HostName, arrayId));

            Handler handler = new Handler(server.GetConfiguration());
            var volType = handler.GetVolume(arrayId, volId);

            return new Volume(volType);
        }

        /// <summary>
        /// Get details of volumes.
        /// </summary>
        /// <param name="server">The server hosting the array.</param>
        /// <param name="arrayId">The target array.</param>
        /// <param name="volIds">The target volume IDs.</param>
        /// <returns>The target volumes.</returns>
        public List<Volume> GetVolumes(UnisphereServer server, string arrayId, string[] volIds)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            // Rejects a null or empty ID array, so at least one volume is always requested.
            Require.NotNullOrEmpty(nameof(volIds), volIds);

            log.Debug(string.Format("Get volumes on {0}/{1} with IDs {2}", server.HostName, arrayId, ArrayUtils.ToString(volIds)));

            List<Volume> volumes = new List<Volume>();
            Handler handler = new Handler(server.GetConfiguration());
            // One request per ID, returned in input order. A lookup that fails ends the whole
            // call.
            foreach (var volId in volIds)
            {
                volumes.Add(new Volume(handler.GetVolume(arrayId, volId)));
            }

            return volumes;
        }

        /// <summary>
        /// Create volumes.
        /// </summary>
        /// <param name="server">The server hosting the array.</param>
        /// <param name="arrayId">The target array.</param>
        /// <param name="sgId">The target storage group ID.</param>
        /// <param name="size">The volume size.</param>
        /// <param name="unit">The volume size unit.</param>
        /// <param name="count">The volume count.</param>
        /// <param name="identifierChoice">The volume identifier choice.</param>
        /// <param name="identifierName">The volume identifier name (optional).</param>
        /// <param name="appendNumber">The start number to append to identifier name (optional).</param>
        /// <param name="remoteArray1Id">The 1st remote array ID for SRDF (optional).</param>
        /// <param name="remoteArray1StorageGroups">The 1st remote SRDF storage group IDs (optional).</param>
        /// <param name="remoteArray2Id">The 2nd remote array ID for SRDF (optional).</param>
        /// <param name="remoteArray2StorageGroups">The 2nd remote SRDF storage group IDs  (optional).</param>
        /// <param name="enableMobilityId">Toggle to enable volume mobility ID or not (optional).</param>
        /// <param name="srdfForce">Whether to override invalid non-SRDF pair ports on remote SRDF</param>
        /// <returns>The created volumes.</returns>
        public List<Volume> CreateVolume(UnisphereServer server, string arrayId, string sgId, long size, string unit, long count, VolumeIdentifierChoice identifierChoice, string identifierName,
            int appendNumber, string remoteArray1Id, string[] remoteArray1StorageGroups, string remoteArray2Id, string[] remoteArray2StorageGroups, bool enableMobilityId, bool? srdfForce)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasSg(sgId);
            Require.NotNullOrEmpty(nameof(unit), unit);
            Require.NotNegativeOrZero(nameof(size), size);
            // Both size and count must be at least 1. The count is also checked afterwards against
            // the number of volumes that actually appeared.
            Require.NotNegativeOrZero(nameof(count), count);

            log.Info(string.Format("Create volume on {0}/{1}/{2}:\n", server.HostName, arrayId, sgId) +
                string.Format("    size: {0}{1}, count: {2}\n", size, unit, count) +
                string.Format("    identifierChoice: {0}\n", identifierChoice) +
                string.Format("    identifierName: {0}\n", identifierName) +
                string.Format("    appendNumber: {0}\n", appendNumber) +
                string.Format("    remoteArray1Id: {0}\n", remoteArray1Id) +
                string.Format("    remoteArray1StorageGroups: {0}\n", ArrayUtils.ToString(remoteArray1StorageGroups)) +
                string.Format("    remoteArray2Id: {0}\n", remoteArray2Id) +
                string.Format("    remoteArray2StorageGroups: {0}\n", ArrayUtils.ToString(remoteArray2StorageGroups)) +
                string.Format("    srdfForce: {0}\n", srdfForce) +
                string.Format("    enableMobilityId: {0}", enableMobilityId));

            // let's find out which existing volumes are in the storage group
            List<string> volumesBefore = ListVolumes(server, arrayId, sgId);
            log.Debug("Volumes in storage group (before): " + ArrayUtils.ToString(volumesBefore));

            // create volumes
            StorageGroupService sgService = new StorageGroupService();
            sgService.AddNewVolumes(server, arrayId, sgId, size, unit, count, identifierChoice, identifierName,
                appendNumber, remoteArray1Id, remoteArray1StorageGroups, remoteArray2Id, remoteArray2StorageGroups,
                enableMobilityId, srdfForce);

            // let's find out which volumes were added
            List<string> volumesAfter = ListVolumes(server, arrayId, sgId);
            log.Debug("Volumes in storage group (after): " + ArrayUtils.ToString(volumesAfter));

            // The storage group is listed before and after creation, so any other change made to
            // it in between shifts this difference. A mismatch is reported instead of returning a
            // wrong set of volumes.
            int createdCount = volumesAfter.Count - volumesBefore.Count;
            if (createdCount != count)
            {
                throw new SystemException(string.Format(
                    "Volumes created count {0} does not match requested count {1}. Storage group may have been modified during volume creation.",
                    createdCount, count));
            }

            // What is left are the IDs that appear only after creation, which are the new volumes.
            // The count check above runs first, so this set has exactly the requested size.
            volumesAfter.RemoveAll(v => volumesBefore.Contains(v));
            log.Debug("Volumes added to storage group: " + ArrayUtils.ToString(volumesAfter));

            // return the newly created volumes
            return GetVolumes(server, arrayId, volumesAfter.ToArray());
        }

        /// <summary>
        /// Expand a volume.
        /// </summary>
        /// <param name="server">The server hosting the array.</param>
        /// <param name="arrayId">The target array.</param>
        /// <param name="volId">The target volume.</param>
        /// <param name="size">The new size of the volume.</param>
        /// <param name="unit">The unit of the new size.</param>
        /// <param name="rdfGroup">SRDF group (optional).</param>
        /// <returns>The updated volume.</returns>
        public Volume ExpandVolume(UnisphereServer server, string arrayId, string volId, long size, string unit,
            long rdfGroup = 0)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasVolId(volId);
            Require.NotNullOrEmpty(nameof(unit), unit);
            Require.NotNegativeOrZero(nameof(size), size);
            Require.NotNegative(nameof(rdfGroup), rdfGroup);

            log.Info($"Expand volume {volId} on {server.HostName}/{arrayId} to {size}{unit}");
            // rdfGroup 0 means no SRDF group. Negative values are rejected above.
            if (rdfGroup > 0)
            {
                log.Info($"Remote volume in RDF group {rdfGroup} will also be resized.");
            }

            Handler handler = new Handler(server.GetConfiguration());
            // The unit is matched by name against CapacityUnitType, ignoring case. Enum.Parse
            // throws for a name it does not know.
            var volType = handler.ExpandVolume(arrayId, volId,
                size, (Client.Model.CapacityUnitType)Enum.Parse(typeof(Client.Model.CapacityUnitType), unit, true), rdfGroup);

            return new Volume(volType);
        }

        /// <summary>
        /// Change the identifier of a volume.
        /// </summary>
        /// <param name="server">The server hosting the array.</param>
        /// <param name="arrayId">The target array.</param>
        /// <param name="volId">The target volume.</param>
        /// <param name="identifier">The new identifier of the volume. If null or empty, the existing identifier will be removed.</param>
        /// <returns>The updated volume.</returns>
        public Volume ChangeVolumeIdentifier(UnisphereServer server, string arrayId, string volId, string identifier)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasVolId(volId);

            // A null or empty identifier removes the existing identifier rather than setting an
            // empty one.
            if (string.IsNullOrEmpty(identifier))
            {
                log.Info($"Remove volume identifier for {volId} on {server.HostName}/{arrayId}");
                Handler handler1 = new Handler(server.GetConfiguration());
                Client.Model.VolumeType removeResult = handler1.ChangeVolumeIdentifier(
                    arrayId, volId, Client.Model.VolumeIdentifierChoiceType.None);
            }
            else
            {
                log.Info($"Change volume identifier for {volId} to {identifier} on {server.HostName}/{arrayId}");
                Handler handler2 = new Handler(server.GetConfiguration());
                Client.Model.VolumeType changeResult = handler2.ChangeVolumeIdentifier(
                    arrayId, volId, Client.Model.VolumeIdentifierChoiceType.Identifiername, identifier);
            }

            // The volume is read again after the edit, so the caller sees its state after the
            // change. The result of the edit call itself is not used.
            Handler handler = new Handler(server.GetConfiguration());
            var volType = handler.GetVolume(arrayId, volId);
            return new Volume(volType);
        }

        /// <summary>
        /// Remove one or more volumes.
        /// </summary>
        /// <param name="server">The server hosting the array.</param>
        /// <param name="arrayId">The target array.</param>
        /// <param name="volId">The target volume ID. Can be a hex range.</param>
        /// <returns>The successfully removed volumes.</returns>
        public List<Volume> RemoveVolume(UnisphereServer server, string arrayId, string volId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasVolId(volId);

            log.Info($"Deleting volumes {volId} on {server.HostName}/{arrayId}");

            // volId may be a single ID or a hex range. Every ID in it is looked up first, so the
            // method can tell whether the whole range exists.
            List<string> volIds = StringUtils.EnumerateHexRange(volId);

            List<Volume> foundVolumes = new List<Volume>();
            Handler handler = new Handler(server.GetConfiguration());
            foreach (var id in volIds)
            {
                try
                {
                    Client.Model.VolumeType vol = handler.GetVolume(arrayId, id);
                    foundVolumes.Add(new Volume(vol));
                }
                catch (ObjectNotFoundException)
                {
                    // A single missing volume ends the call with an empty list and no delete. In a
                    // range, missing IDs are skipped.
                    if (volIds.Count == 1)
                    {
                        // foundVolumes is always empty at this point, because the only ID failed.
                        return foundVolumes;
                    }
                }
            }

            // When every ID exists, one range delete is sent with the original volId string. That
            // path is all or nothing: an error propagates and no partial list is returned.
            if (volIds.Count == foundVolumes.Count)
            {
                // if all volumes to be deleted exist, issue a vol range delete
                handler.RemoveVolume(arrayId, volId);
            }
            else
            {
                // if some or all of them don't exist, delete one by one to return a list of volumes
                // that were deleted
                List<Volume> failures = new List<Volume>();
                // Deleting one by one lets each failure be logged and kept out of the result. The
                // loop continues past failures, so the caller gets only the volumes actually
                // removed.
                foreach (var vol in foundVolumes)
                {
                    try
                    {
                        handler.RemoveVolume(arrayId, vol.Id);
                    }
                    catch (Exception ex)
                    {
                        log.Error($"Failed to delete volume {vol.Id}: {ex.Message}");
                        failures.Add(vol);
                    }
                }
                // Failures holds the same Volume instances taken from foundVolumes, so Contains
                // matches them by reference even if Volume does not override Equals.
                foundVolumes.RemoveAll(v => failures.Contains(v));
            }

            return foundVolumes;
        }

        private sealed partial class Handler : AbstractHandler
        {
            internal Handler(ClientConfiguration configuration)
                : base(configuration)
            {
            }

            internal List<string> ListVolumes(string arrayId, string sgId, string identifier)
            {
                Client.Model.VolumesIteratorType iteratorResult = null;

                try
                {
                    VolumeApi api = new VolumeApi(Configuration);
                    iteratorResult = api.ListVolumes(arrayId, sgId, identifier);
                    if (iteratorResult == null)
                    {
                        // A null result is treated as a failure instead of an empty list.
                        throw new SystemException("Volume list null for array " + arrayId);
                    }

                    if (!string.IsNullOrEmpty(iteratorResult.WarningMessage))
                    {
                        log.Warn(iteratorResult.WarningMessage);
                    }

                    List<string> ids = new List<string>();
                    Client.Model.VolumesResultListType page = iteratorResult.ResultList;
                    // The first page arrives with the iterator itself. Later pages are fetched by
                    // index range until the last page reaches the iterator's total count.
                    while (page != null && page.Result != null)
                    {
                        page.Result.ForEach(r => ids.Add(r.VolumeId));

                        // Page bounds are compared with Count as inclusive indexes. Once the
                        // current page ends at or beyond the total, no more pages are requested.
                        if (page.To >= iteratorResult.Count)
                        {
                            break;
                        }

                        // Example: Count 2500, MaxPageSize 1000, first page ending at 1000. The
                        // next request is 1001 to 2000, then 2001 to 2500, and the loop stops
                        // there.
                        int from = page.To + 1;
                        int to = Math.Min(iteratorResult.Count, page.To + iteratorResult.MaxPageSize);
                        page = api.GetVolumesListPage(iteratorResult.Id, from, to);
                    }
                    return ids;
                }
                finally
                {
                    // Runs on success and on failure. Any error here is swallowed so that it never
                    // replaces the list or the exception from the try block. That includes a null
                    // iterator or an iterator already removed by the server.
                    try
                    {
                        // always explicitly delete iterator if it is not already exhausted and destroyed
                        new IteratorApi(Configuration).DeleteIterator(iteratorResult.Id);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            internal Client.Model.VolumeType ExpandVolume(string arrayId, string volId, long size,
                Client.Model.CapacityUnitType unit, long rdfGroup)
            {
                // The API takes the new size as a string, in the given unit.
                var attributes = new Client.Model.ExpandVolumeAttributeType(
                    size.ToString(), unit);

                // rdfGroup is passed on even when it is 0.
                var expandParam = new Client.Model.ExpandVolumeParamType(attributes, rdfGroup);

                var volAction = new Client.Model.EditVolumeActionParamType(expandParam);
                var param = new Client.Model.EditVolumeParamType(volAction);

                VolumeApi volApi = new VolumeApi(Configuration);
                return volApi.EditVolume(arrayId, volId, param);
            }

            internal Client.Model.VolumeType ChangeVolumeIdentifier(string arrayId, string volId,
                Client.Model.VolumeIdentifierChoiceType identifierChoice, string name = null)
            {
                var volumeIdentifier = new Client.Model.VolumeIdentifierType(identifierChoice, name);
                var modifyParam = new Client.Model.ModifyVolumeIdentifierParamType(volumeIdentifier);
                // Only the identifier action is set on this edit.
                var volAction = new Client.Model.EditVolumeActionParamType { ModifyVolumeIdentifierParam = modifyParam };
                var param = new Client.Model.EditVolumeParamType(volAction);

                VolumeApi volApi = new VolumeApi(Configuration);
                return volApi.EditVolume(arrayId, volId, param);
            }
        }
    }
}
