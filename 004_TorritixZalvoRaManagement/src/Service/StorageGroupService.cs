/*
 * Exposes storage-group operations against a Unisphere server: fetch, list, create, remove and
 * rename groups, change compression, SRP or SLO, add or remove volumes, and add or remove child
 * groups. Each public method validates its arguments with Require and logs the request, at Debug
 * for reads and at Info for changes. It then builds a fresh Handler from the server's client
 * configuration and, except for listing, wraps the returned StorageGroupType in a StorageGroup.
 * The nested Handler turns arguments into client request models; its rename, edit, volume and
 * child-group methods each go through EditStorageGroup, which wraps one action parameter in an
 * edit envelope and sends it with a new StorageGroupApi. No state is kept between calls apart from
 * the static logger.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Connection;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Util;
using Torritix.ZalvoRa.Management.Service.Handler;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class StorageGroupService : AbstractService
    {

        /// <summary>
        /// Validation comes first, then the log line, then a single fetch whose result is wrapped
        /// in a StorageGroup.
        /// </summary>
        public StorageGroup GetStorageGroup(UnisphereServer server, String arrayId, String id)
        {
            // In every public method the server, array id and group id checks run before logging
            // or building any request.
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Debug("Get storage group " + id + " on " + server.HostName + "/" + arrayId);
            // GetConfiguration is called on every request, so each call uses whatever
            // configuration the server returns at that moment.
            var handler = new Handler(server.GetConfiguration());
            StorageGroupType rv = handler.GetStorageGroup(arrayId, id);
            return new StorageGroup(rv);
        }

        /// <summary>
        /// Returns only the StorageGroupId list taken from the list result, not StorageGroup
        /// objects, so a caller that needs details must call GetStorageGroup for each id.
        /// </summary>
        public List<String> ListStorageGroups(UnisphereServer server, String arrayId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            log.Debug("List storage groups on " + server.HostName + "/" + arrayId);
            var handler = new Handler(server.GetConfiguration());
            ListStorageGroupResultType rv = handler.ListStorageGroups(arrayId);
            return rv.StorageGroupId;
        }

        /// <summary>
        /// srp, slo and noCompression are optional and passed through unchanged;
        /// Handler.CreateStorageGroup decides how they shape the request.
        /// </summary>
        public StorageGroup CreateStorageGroup(UnisphereServer server, String arrayId, String id,
            String srp = null, String slo = null, Boolean noCompression = false)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            // A null srp or slo shows as empty text after its label, because string concatenation
            // treats null as empty.
            log.Info("Create storage group " + id + " on " + server.HostName + "/" + arrayId + ":"
                + "\n    SRP: " + srp
                + "\n    SLO: " + slo
                + "\n" + $"    noCompression: {noCompression}");
            var handler = new Handler(server.GetConfiguration());
            StorageGroupType rv = handler.CreateStorageGroup(arrayId, id, srp, slo, noCompression);
            return new StorageGroup(rv);
        }

        /// <summary>
        /// Fetches the group before removing it so the caller still gets its last known state after
        /// deletion; if the fetch throws, the removal is never attempted.
        /// </summary>
        public StorageGroup RemoveStorageGroup(UnisphereServer server, String arrayId, String id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Info("Remove storage group " + id + " on " + server.HostName + "/" + arrayId);
            var handler = new Handler(server.GetConfiguration());
            StorageGroupType sg = handler.GetStorageGroup(arrayId, id);
            handler.RemoveStorageGroup(arrayId, id);
            return new StorageGroup(sg);
        }

        /// <summary>
        /// Beyond the usual three checks, only newId is required to be non-empty; the returned
        /// StorageGroup is built from the edit response, not from a separate fetch.
        /// </summary>
        public StorageGroup RenameStorageGroup(UnisphereServer server, String arrayId, String id, String newId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("newId", newId);
            log.Info("Rename storage group " + id + " on " + server.HostName + "/" + arrayId + " to " + newId);
            var handler = new Handler(server.GetConfiguration());
            StorageGroupType rv = handler.RenameStorageGroup(arrayId, id, newId);
            return new StorageGroup(rv);
        }

        /// <summary>
        /// Both true and false are sent as explicit compression settings through
        /// Handler.EditCompression.
        /// </summary>
        public StorageGroup EditCompression(UnisphereServer server, String arrayId, String id, Boolean compression)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Info($"Set storage group {id} compression on {server.HostName}/{arrayId} to {compression}");
            var handler = new Handler(server.GetConfiguration());
            StorageGroupType rv = handler.EditCompression(arrayId, id, compression);
            return new StorageGroup(rv);
        }

        /// <summary>
        /// The SRP id must be non-empty and is sent through Handler.EditSrp as the only edit
        /// action.
        /// </summary>
        public StorageGroup EditSrp(UnisphereServer server, String arrayId, String id, String srp)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("srp", srp);
            log.Info("Set storage group " + id + " SRP on " + server.HostName + "/" + arrayId + " to " + srp);
            var handler = new Handler(server.GetConfiguration());
            StorageGroupType rv = handler.EditSrp(arrayId, id, srp);
            return new StorageGroup(rv);
        }

        /// <summary>
        /// Same pattern as EditSrp, with the SLO id required and sent through Handler.EditSlo.
        /// </summary>
        public StorageGroup EditSlo(UnisphereServer server, String arrayId, String id, String slo)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("slo", slo);
            log.Info("Set storage group " + id + " SLO on " + server.HostName + "/" + arrayId + " to " + slo);
            var handler = new Handler(server.GetConfiguration());
            StorageGroupType rv = handler.EditSlo(arrayId, id, slo);
            return new StorageGroup(rv);
        }

        /// <summary>
        /// Creates count new volumes of the given size and unit and adds them to the group. unit is
        /// a string parsed into CapacityUnitType, identifierChoice is mapped with ChoiceType, and
        /// each remote storage-group array is copied into a list only when non-null, so a null
        /// array reaches the handler as null rather than as an empty list.
        /// </summary>
        public StorageGroup AddNewVolumes(UnisphereServer server, String arrayId, String id, long size, String unit,
            long count, VolumeIdentifierChoice identifierChoice, String identifierName, int appendNumber,
            String remoteArray1Id, String[] remoteArray1StorageGroups, String remoteArray2Id,
            String[] remoteArray2StorageGroups, Boolean enableMobilityId, Boolean? srdfForce)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("unit", unit);
            Require.NotNegativeOrZero("size", size);
            Require.NotNegativeOrZero("count", count);
            log.Info("Add new volumes to storage group " + id + " on " + server.HostName + "/" + arrayId + ":"
                + "\n" + $"    size: {size}{unit}, count: {count}"
                + "\n" + $"    identifierChoice: {identifierChoice}"
                + "\n" + "    identifierName: " + identifierName
                + "\n" + $"    appendNumber: {appendNumber}"
                + "\n" + "    remoteArray1Id: " + remoteArray1Id
                + "\n" + "    remoteArray1StorageGroups: " + ArrayUtils.ToString(remoteArray1StorageGroups)
                + "\n" + "    remoteArray2Id: " + remoteArray2Id
                + "\n" + "    remoteArray2StorageGroups: " + ArrayUtils.ToString(remoteArray2StorageGroups)
                + "\n" + $"    srdfForce: {srdfForce}"
                + "\n" + $"    enableMobilityId: {enableMobilityId}");
            var handler = new Handler(server.GetConfiguration());
            // Enum.Parse with ignoreCase true turns "gb" or "GB" into CapacityUnitType.GB; a
            // string naming no member makes Enum.Parse throw ArgumentException before the handler
            // sends anything.
            StorageGroupType rv = handler.AddNewVolumes(arrayId, id, size, (CapacityUnitType)Enum.Parse(typeof(CapacityUnitType), unit, true), count,
                ChoiceType(identifierChoice), identifierName, appendNumber, remoteArray1Id,
                remoteArray1StorageGroups == null ? null : new List<String>(remoteArray1StorageGroups),
                remoteArray2Id, remoteArray2StorageGroups == null ? null : new List<String>(remoteArray2StorageGroups),
                enableMobilityId, srdfForce);
            return new StorageGroup(rv);
        }

        /// <summary>
        /// Adds existing volumes by id; unlike AddNewVolumes it carries no size, unit or identifier
        /// settings.
        /// </summary>
        public StorageGroup AddVolumes(UnisphereServer server, String arrayId, String id, String[] volumeIds,
            String remoteArray1Id, String[] remoteArray1StorageGroups,
            String remoteArray2Id, String[] remoteArray2StorageGroups, Boolean? srdfForce)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("volumeIds", volumeIds);
            // The ids are passed through PadLeftUp(5, '0') once, and that same padded list is both
            // logged and sent, so the log shows exactly the ids in the request.
            List<String> padded = volumeIds.PadLeftUp(5, '0');
            log.Info("Add volumes to storage group " + id + " on " + server.HostName + "/" + arrayId + ":"
                + "\n" + "    volumeIds: " + ArrayUtils.ToString(padded)
                + "\n" + "    remoteArray1Id: " + remoteArray1Id
                + "\n" + "    remoteArray1StorageGroups: " + ArrayUtils.ToString(remoteArray1StorageGroups)
                + "\n" + "    remoteArray2Id: " + remoteArray2Id
                + "\n" + "    remoteArray2StorageGroups: " + ArrayUtils.ToString(remoteArray2StorageGroups)
                + "\n" + $"    srdfForce: {srdfForce}");
            var handler = new Handler(server.GetConfiguration());
            StorageGroupType rv = handler.AddVolumes(arrayId, id, padded,
                remoteArray1Id, remoteArray1StorageGroups == null ? null : new List<String>(remoteArray1StorageGroups),
                remoteArray2Id, remoteArray2StorageGroups == null ? null : new List<String>(remoteArray2StorageGroups),
                srdfForce);
            return new StorageGroup(rv);
        }

        /// <summary>
        /// Argument handling matches AddVolumes, but the handler places the ids in a
        /// RemoveVolumeParam directly on the edit action instead of under an expand parameter.
        /// </summary>
        public StorageGroup RemoveVolumes(UnisphereServer server, String arrayId, String id, String[] volumeIds,
            String remoteArray1Id, String[] remoteArray1StorageGroups,
            String remoteArray2Id, String[] remoteArray2StorageGroups, Boolean? srdfForce)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("volumeIds", volumeIds);
            // As in AddVolumes, one padded list serves both the log and the request.
            List<String> padded = volumeIds.PadLeftUp(5, '0');
            log.Info("Remove volumes from storage group " + id + " on " + server.HostName + "/" + arrayId + ":"
                + "\n" + "    volumeIds: " + ArrayUtils.ToString(padded)
                + "\n" + "    remoteArray1Id: " + remoteArray1Id
                + "\n" + "    remoteArray1StorageGroups: " + ArrayUtils.ToString(remoteArray1StorageGroups)
                + "\n" + "    remoteArray2Id: " + remoteArray2Id
                + "\n" + "    remoteArray2StorageGroups: " + ArrayUtils.ToString(remoteArray2StorageGroups)
                + "\n" + $"    srdfForce: {srdfForce}");
            Handler handler = new Handler(server.GetConfiguration());
            StorageGroupType rv = handler.RemoveVolumes(arrayId, id, padded,
                remoteArray1Id, remoteArray1StorageGroups == null ? null : new List<String>(remoteArray1StorageGroups),
                remoteArray2Id, remoteArray2StorageGroups == null ? null : new List<String>(remoteArray2StorageGroups),
                srdfForce);
            return new StorageGroup(rv);
        }

        /// <summary>
        /// childSgs must be non-empty and is copied into a new list; enableComplianceAlerts is
        /// forwarded unchanged to the add-existing-group parameter.
        /// </summary>
        public StorageGroup AddChildStorageGroups(UnisphereServer server, String arrayId, String id, String[] childSgs,
            Boolean enableComplianceAlerts)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("childSgs", childSgs);
            log.Info("Add child storage groups to " + id + " on " + server.HostName + "/" + arrayId + ":"
                + "\n" + "    childSgs: " + ArrayUtils.ToString(childSgs)
                + "\n" + $"    enableComplianceAlerts: {enableComplianceAlerts}");
            var handler = new Handler(server.GetConfiguration());
            StorageGroupType rv = handler.AddChildStorageGroups(arrayId, id, new List<String>(childSgs), enableComplianceAlerts);
            return new StorageGroup(rv);
        }

        /// <summary>
        /// force is a plain Boolean, so unlike the nullable srdfForce of the volume methods it is
        /// always present in the request.
        /// </summary>
        public StorageGroup RemoveChildStorageGroups(UnisphereServer server, String arrayId, String id, String[] childSgs,
            Boolean force)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("childSgs", childSgs);
            log.Info("Remove child storage groups from " + id + " on " + server.HostName + "/" + arrayId + ":"
                + "\n" + "    childSgs: " + ArrayUtils.ToString(childSgs)
                + "\n" + $"    force: {force}");
            var handler = new Handler(server.GetConfiguration());
            StorageGroupType rv = handler.RemoveChildStorageGroups(arrayId, id, new List<String>(childSgs), force);
            return new StorageGroup(rv);
        }

        /// <summary>
        /// Maps the management-layer identifier choice to the client enum. NamePlusVolumeId maps to
        /// Identifiernameplusvolumeid and NamePlusAppendNumber to Identifiernameplusappendnumber; any value
        /// outside the four named cases throws ArgumentOutOfRangeException.
        /// </summary>
        internal Torritix.ZalvoRa.Client.Model.VolumeIdentifierChoiceType ChoiceType(VolumeIdentifierChoice choice)
        {
            switch (choice)
            {
                // None is the value Handler.AddNewVolumes tests to decide whether to send a volume
                // identifier at all.
                case VolumeIdentifierChoice.None:
                    return Torritix.ZalvoRa.Client.Model.VolumeIdentifierChoiceType.None;
                case VolumeIdentifierChoice.Name:
                    return Torritix.ZalvoRa.Client.Model.VolumeIdentifierChoiceType.Identifiername;
                case VolumeIdentifierChoice.NamePlusVolumeId:
                    return Torritix.ZalvoRa.Client.Model.VolumeIdentifierChoiceType.Identifiernameplusvolumeid;
                case VolumeIdentifierChoice.NamePlusAppendNumber:
                    return Torritix.ZalvoRa.Client.Model.VolumeIdentifierChoiceType.Identifiernameplusappendnumber;
                default:
                    throw new ArgumentOutOfRangeException($"Unknown choice {choice}");
            }
        }

        /// <summary>
        /// Static and readonly, so one logger is shared by every StorageGroupService instance and
        /// by all calls.
        /// </summary>
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        private sealed partial class Handler : AbstractHandler
        {
            /// <summary>
            /// Hands the client configuration to the base class; a Handler is built for each public
            /// call, and each of its request methods creates a new StorageGroupApi from
            /// Configuration.
            /// </summary>
            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }

            internal ListStorageGroupResultType ListStorageGroups(String arrayId)
            {
                return new StorageGroupApi(Configuration).ListStorageGroups(arrayId);
            }

            /// <summary>
            /// Builds the create request. The SLO-based parameter list stays null unless slo is
            /// non-empty or noCompression is true. Example: srp "A", slo null, noCompression false
            /// sends only the id and SrpId; slo "S" with noCompression false sends one SLO entry
            /// with NoCompression false and a single volume attribute.
            /// </summary>
            internal StorageGroupType CreateStorageGroup(String arrayId, String id,
                String srp = null, string slo = null, Boolean noCompression = false)
            {
                List<SloBasedStorageGroupParamType> sloBasedStorageGroupParams = null;
                if (!string.IsNullOrEmpty(slo) || noCompression)
                {
                    var sloBasedStorageGroupParam = new SloBasedStorageGroupParamType(volumeAttributes: new List<VolumeAttributeType>())
                    {
                        SloId = slo,
                        VolumeAttributes = new List<VolumeAttributeType>()
                    };
                    // NoCompression is set on every block that gets built, so it is false whenever
                    // the block exists only because slo was given.
                    sloBasedStorageGroupParam.NoCompression = noCompression;
                    // The one attribute has size "0" and unit GB and sets no NumberOfVolumes.
                    sloBasedStorageGroupParam.VolumeAttributes.Add(
                         new VolumeAttributeType
                         {
                             VolumeSize = "0",
                             CapacityUnit = CapacityUnitType.GB
                         });
                    sloBasedStorageGroupParams = new List<SloBasedStorageGroupParamType>
                    {
                        sloBasedStorageGroupParam
                    };
                }
                // SloBasedStorageGroupParam is null whenever no SLO or compression setting was
                // requested, and SrpId may be null when srp was omitted.
                var editStorageGroupActionParam = new CreateStorageGroupParamType(id)
                {
                    StorageGroupId = id,
                    SrpId = srp,
                    SloBasedStorageGroupParam = sloBasedStorageGroupParams
                };
                return new StorageGroupApi(Configuration).CreateStorageGroup(arrayId, editStorageGroupActionParam);
            }

            internal StorageGroupType RenameStorageGroup(String arrayId, String id, String newId)
            {
                // Each edit builder below fills exactly one member of a fresh
                // EditStorageGroupActionParamType and hands it to EditStorageGroup.
                var editStorageGroupActionParam = new EditStorageGroupActionParamType();
                var renameStorageGroupParam = new RenameStorageGroupParamType
                {
                    NewStorageGroupName = newId
                };
                // The new name is the only action; the group is still addressed by its current id.
                editStorageGroupActionParam.RenameStorageGroupParam = renameStorageGroupParam;
                return EditStorageGroup(arrayId, id, editStorageGroupActionParam);
            }

            internal StorageGroupType EditCompression(String arrayId, String id, Boolean compression)
            {
                var editStorageGroupActionParam = new EditStorageGroupActionParamType();
                var editCompressionParam = new EditCompressionParamType
                {
                    Compression = compression
                };
                editStorageGroupActionParam.EditCompressionParam = editCompressionParam;
                return EditStorageGroup(arrayId, id, editStorageGroupActionParam);
            }

            internal StorageGroupType EditSrp(String arrayId, String id, String srp)
            {
                var editStorageGroupActionParam = new EditStorageGroupActionParamType();
                var editStorageGroupSRPParam = new EditStorageGroupSRPParamType(srp)
                {
                    SrpId = srp
                };
                editStorageGroupActionParam.EditStorageGroupSRPParam = editStorageGroupSRPParam;
                return EditStorageGroup(arrayId, id, editStorageGroupActionParam);
            }

            internal StorageGroupType EditSlo(String arrayId, String id, String slo)
            {
                var editStorageGroupActionParam = new EditStorageGroupActionParamType();
                var editStorageGroupSLOParam = new EditStorageGroupSLOParamType(slo)
                {
                    SloId = slo
                };
                editStorageGroupActionParam.EditStorageGroupSLOParam = editStorageGroupSLOParam;
                return EditStorageGroup(arrayId, id, editStorageGroupActionParam);
            }

            /// <summary>
            /// Builds an expand request that creates new volumes: CreateNewVolumes is always true
            /// and Emulation is fixed to FBA regardless of input. Example: size 10, unit GB, count
            /// 4 gives one VolumeAttributeType with VolumeSize "10", CapacityUnit GB and
            /// NumberOfVolumes 4.
            /// </summary>
            internal StorageGroupType AddNewVolumes(String arrayId, String id, long size, CapacityUnitType unit,
                long count, VolumeIdentifierChoiceType identifierChoiceType, string identifierName, int appendNumber,
                String remoteArray1Id, List<String> remoteArray1StorageGroups,
                String remoteArray2Id, List<String> remoteArray2StorageGroups,
                Boolean enableMobilityId, Boolean? srdfForce)
            {

                var editStorageGroupActionParam = new EditStorageGroupActionParamType();
                var expandStorageGroupParam = new ExpandStorageGroupParamType();
                var addVolumeParam = new AddVolumeParamType()
                {
                    VolumeAttributes = new List<VolumeAttributeType>(),
                    EnableMobilityId = enableMobilityId,
                    CreateNewVolumes = true,
                    Emulation = CreateStorageEmulationType.FBA
                };
                // All count volumes share this single attribute entry, so one call adds volumes of
                // only one size.
                var volumeAttributeType = new VolumeAttributeType()
                {
                    VolumeSize = size.ToString(),
                    CapacityUnit = unit,
                    NumberOfVolumes = count
                };
                addVolumeParam.VolumeAttributes.Add(volumeAttributeType);
                // The request nests as action, then ExpandStorageGroupParam, then AddVolumeParam,
                // then its VolumeAttributes list.
                editStorageGroupActionParam.ExpandStorageGroupParam = expandStorageGroupParam;
                expandStorageGroupParam.AddVolumeParam = addVolumeParam;
                // No volume identifier block is sent for None, so identifierName and
                // appendNumber are ignored in that case.
                if (VolumeIdentifierChoiceType.None != identifierChoiceType)
                {
                    // identifierName is sent for every choice other than None, including the
                    // name-plus-volume-id form, and stays null if the caller passed null.
                    var volumeIdentifier = new VolumeIdentifierType()
                    {
                        IdentifierChoiceType = identifierChoiceType,
                        IdentifierName = identifierName
                    };
                    // appendNumber is sent only for Identifiernameplusappendnumber; for the other
                    // identifier choices it is dropped even if non-zero.
                    if (VolumeIdentifierChoiceType.Identifiernameplusappendnumber == identifierChoiceType)
                    {
                        // Example: appendNumber 7 with Identifiernameplusappendnumber sends
                        // AppendNumber "7".
                        volumeIdentifier.AppendNumber = appendNumber.ToString();
                    }
                    volumeAttributeType.VolumeIdentifier = volumeIdentifier;
                }
                // The remote block is built when either remote array id is non-empty or srdfForce
                // has a value. Example: both ids null and srdfForce null sends no block, dropping
                // any remote storage-group lists; srdfForce false alone sends a block with null
                // ids and Force false.
                if (!(string.IsNullOrEmpty(remoteArray1Id) && string.IsNullOrEmpty(remoteArray2Id)) || srdfForce.HasValue)
                {
                    var remoteSymmSGInfoParam = new RemoteSymmSGInfoParamType()
                    {
                        RemoteSymmetrix1Id = remoteArray1Id,
                        RemoteSymmetrix1Sgs = remoteArray1StorageGroups,
                        RemoteSymmetrix2Id = remoteArray2Id,
                        RemoteSymmetrix2Sgs = remoteArray2StorageGroups,
                        Force = srdfForce
                    };
                    // The remote info hangs on AddVolumeParam, next to the new-volume attributes.
                    addVolumeParam.RemoteSymmSGInfoParam = remoteSymmSGInfoParam;
                }
                return EditStorageGroup(arrayId, id, editStorageGroupActionParam);
            }

            /// <summary>
            /// Uses the same expand envelope as AddNewVolumes, but with AddSpecificVolumeParam
            /// listing existing volume ids instead of attributes for new volumes.
            /// </summary>
            internal StorageGroupType AddVolumes(String arrayId, String id, List<String> volumeIds, 
                String remoteArray1Id, List<String> remoteArray1StorageGroups,
                String remoteArray2Id, List<String> remoteArray2StorageGroups, Boolean? srdfForce)
            {
                var editStorageGroupActionParam = new EditStorageGroupActionParamType();
                var expandStorageGroupParam = new ExpandStorageGroupParamType();
                var addSpecificVolumeParam = new AddSpecificVolumeParamType()
                {
                    VolumeIds = volumeIds
                };
                editStorageGroupActionParam.ExpandStorageGroupParam = expandStorageGroupParam;
                expandStorageGroupParam.AddSpecificVolumeParam = addSpecificVolumeParam;
                // Same remote-block rule as AddNewVolumes; here the block attaches to
                // AddSpecificVolumeParam.
                if (!(string.IsNullOrEmpty(remoteArray1Id) && string.IsNullOrEmpty(remoteArray2Id)) || srdfForce.HasValue)
                {
                    var remoteSymmSGInfoParam = new RemoteSymmSGInfoParamType()
                    {
                        RemoteSymmetrix1Id = remoteArray1Id,
                        RemoteSymmetrix1Sgs = remoteArray1StorageGroups,
                        RemoteSymmetrix2Id = remoteArray2Id,
                        RemoteSymmetrix2Sgs = remoteArray2StorageGroups,
                        Force = srdfForce
                    };
                    addSpecificVolumeParam.RemoteSymmSGInfoParam = remoteSymmSGInfoParam;
                }
                return EditStorageGroup(arrayId, id, editStorageGroupActionParam);
            }

            /// <summary>
            /// Removal is not an expand: RemoveVolumeParam sits directly on the action, receiving
            /// the ids both through its constructor and through VolumeId.
            /// </summary>
            internal StorageGroupType RemoveVolumes(String arrayId, String id, List<String> volumeIds,
                String remoteArray1Id, List<String> remoteArray1StorageGroups,
                String remoteArray2Id, List<String> remoteArray2StorageGroups, Boolean? srdfForce)
            {
                var editStorageGroupActionParam = new EditStorageGroupActionParamType();
                var removeVolumeParam = new RemoveVolumeParamType(volumeIds)
                {
                    VolumeId = volumeIds
                };
                editStorageGroupActionParam.RemoveVolumeParam = removeVolumeParam;
                // Same remote-block rule as the add methods, attached to RemoveVolumeParam.
                if (!(string.IsNullOrEmpty(remoteArray1Id) && string.IsNullOrEmpty(remoteArray2Id)) || srdfForce.HasValue)
                {
                    var remoteSymmSGInfoParam = new RemoteSymmSGInfoParamType()
                    {
                        RemoteSymmetrix1Id = remoteArray1Id,
                        RemoteSymmetrix1Sgs = remoteArray1StorageGroups,
                        RemoteSymmetrix2Id = remoteArray2Id,
                        RemoteSymmetrix2Sgs = remoteArray2StorageGroups,
                        Force = srdfForce
                    };
                    removeVolumeParam.RemoteSymmSGInfoParam = remoteSymmSGInfoParam;
                }
                return EditStorageGroup(arrayId, id, editStorageGroupActionParam);
            }

            /// <summary>
            /// Child groups are added through the expand envelope as AddExistingStorageGroupParam,
            /// the same path that new and specific volumes take.
            /// </summary>
            internal StorageGroupType AddChildStorageGroups(String arrayId, String id, 
                List<String> ChildSgs, Boolean enableComplianceAlerts)
            {
                var editStorageGroupActionParam = new EditStorageGroupActionParamType();
                var expandStorageGroupParam = new ExpandStorageGroupParamType();
                var addExistingStorageGroupParam = new AddExistingStorageGroupParamType()
                {
                    StorageGroupNames = ChildSgs,
                    EnableComplianceAlerts = enableComplianceAlerts
                };
                editStorageGroupActionParam.ExpandStorageGroupParam = expandStorageGroupParam;
                expandStorageGroupParam.AddExistingStorageGroupParam = addExistingStorageGroupParam;
                return EditStorageGroup(arrayId, id, editStorageGroupActionParam);
            }

            /// <summary>
            /// Unlike adding children, removal puts RemoveStorageGroupParam straight on the action,
            /// with no expand parameter.
            /// </summary>
            internal StorageGroupType RemoveChildStorageGroups(String arrayId, String id,
                List<String> ChildSgs, Boolean force)
            {
                var editStorageGroupActionParam = new EditStorageGroupActionParamType();
                // The child group names go into StorageGroupId of the remove parameter;
                // force is always sent, even when false.
                var removeStorageGroupParam = new RemoveStorageGroupParamType()
                {
                    StorageGroupId = ChildSgs,
                    Force = force
                };
                editStorageGroupActionParam.RemoveStorageGroupParam = removeStorageGroupParam;
                return EditStorageGroup(arrayId, id, editStorageGroupActionParam);
            }

            /// <summary>
            /// Shared sender for every edit builder above: it wraps the single action in an
            /// EditStorageGroupParamType, sends it with a new StorageGroupApi and returns the group
            /// as the response describes it. With the default null action, the envelope is sent
            /// with no action set.
            /// </summary>
            internal StorageGroupType EditStorageGroup(String arrayId, String id, EditStorageGroupActionParamType editStorageGroupActionParam = null)
            {
                EditStorageGroupParamType editStorageGroupParam = new EditStorageGroupParamType();
                editStorageGroupParam.EditStorageGroupActionParam = editStorageGroupActionParam;
                return new StorageGroupApi(Configuration).EditStorageGroup(arrayId, id, editStorageGroupParam);
            }
        }
    }
}
