using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Torritix.PowerStore.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines ResourceTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceTypeEnum
    {
        /// <summary>
        /// Enum Alert for value: alert
        /// </summary>
        [EnumMember(Value = "alert")]
        Alert = 1,

        /// <summary>
        /// Enum Appliance for value: appliance
        /// </summary>
        [EnumMember(Value = "appliance")]
        Appliance = 2,

        /// <summary>
        /// Enum Auditevent for value: audit_event
        /// </summary>
        [EnumMember(Value = "audit_event")]
        Auditevent = 3,

        /// <summary>
        /// Enum Bond for value: bond
        /// </summary>
        [EnumMember(Value = "bond")]
        Bond = 4,

        /// <summary>
        /// Enum Chapconfig for value: chap_config
        /// </summary>
        [EnumMember(Value = "chap_config")]
        Chapconfig = 5,

        /// <summary>
        /// Enum Cluster for value: cluster
        /// </summary>
        [EnumMember(Value = "cluster")]
        Cluster = 6,

        /// <summary>
        /// Enum Discoveredinitiator for value: discovered_initiator
        /// </summary>
        [EnumMember(Value = "discovered_initiator")]
        Discoveredinitiator = 7,

        /// <summary>
        /// Enum Dns for value: dns
        /// </summary>
        [EnumMember(Value = "dns")]
        Dns = 8,

        /// <summary>
        /// Enum Emailnotifydestination for value: email_notify_destination
        /// </summary>
        [EnumMember(Value = "email_notify_destination")]
        Emailnotifydestination = 9,

        /// <summary>
        /// Enum Ethport for value: eth_port
        /// </summary>
        [EnumMember(Value = "eth_port")]
        Ethport = 10,

        /// <summary>
        /// Enum Event for value: event
        /// </summary>
        [EnumMember(Value = "event")]
        Event = 11,

        /// <summary>
        /// Enum Fcport for value: fc_port
        /// </summary>
        [EnumMember(Value = "fc_port")]
        Fcport = 12,

        /// <summary>
        /// Enum Filedns for value: file_dns
        /// </summary>
        [EnumMember(Value = "file_dns")]
        Filedns = 13,

        /// <summary>
        /// Enum Fileftp for value: file_ftp
        /// </summary>
        [EnumMember(Value = "file_ftp")]
        Fileftp = 14,

        /// <summary>
        /// Enum Fileinterface for value: file_interface
        /// </summary>
        [EnumMember(Value = "file_interface")]
        Fileinterface = 15,

        /// <summary>
        /// Enum Fileinterfaceroute for value: file_interface_route
        /// </summary>
        [EnumMember(Value = "file_interface_route")]
        Fileinterfaceroute = 16,

        /// <summary>
        /// Enum Filekerberos for value: file_kerberos
        /// </summary>
        [EnumMember(Value = "file_kerberos")]
        Filekerberos = 17,

        /// <summary>
        /// Enum Fileldap for value: file_ldap
        /// </summary>
        [EnumMember(Value = "file_ldap")]
        Fileldap = 18,

        /// <summary>
        /// Enum Filendmp for value: file_ndmp
        /// </summary>
        [EnumMember(Value = "file_ndmp")]
        Filendmp = 19,

        /// <summary>
        /// Enum Filenis for value: file_nis
        /// </summary>
        [EnumMember(Value = "file_nis")]
        Filenis = 20,

        /// <summary>
        /// Enum Filesystem for value: file_system
        /// </summary>
        [EnumMember(Value = "file_system")]
        Filesystem = 21,

        /// <summary>
        /// Enum Filetreequota for value: file_tree_quota
        /// </summary>
        [EnumMember(Value = "file_tree_quota")]
        Filetreequota = 22,

        /// <summary>
        /// Enum Fileuserquota for value: file_user_quota
        /// </summary>
        [EnumMember(Value = "file_user_quota")]
        Fileuserquota = 23,

        /// <summary>
        /// Enum Fileviruschecker for value: file_virus_checker
        /// </summary>
        [EnumMember(Value = "file_virus_checker")]
        Fileviruschecker = 24,

        /// <summary>
        /// Enum Hardware for value: hardware
        /// </summary>
        [EnumMember(Value = "hardware")]
        Hardware = 25,

        /// <summary>
        /// Enum Host for value: host
        /// </summary>
        [EnumMember(Value = "host")]
        Host = 26,

        /// <summary>
        /// Enum Hostgroup for value: host_group
        /// </summary>
        [EnumMember(Value = "host_group")]
        Hostgroup = 27,

        /// <summary>
        /// Enum Hostvirtualvolumemapping for value: host_virtual_volume_mapping
        /// </summary>
        [EnumMember(Value = "host_virtual_volume_mapping")]
        Hostvirtualvolumemapping = 28,

        /// <summary>
        /// Enum Hostvolumemapping for value: host_volume_mapping
        /// </summary>
        [EnumMember(Value = "host_volume_mapping")]
        Hostvolumemapping = 29,

        /// <summary>
        /// Enum Importhostinitiator for value: import_host_initiator
        /// </summary>
        [EnumMember(Value = "import_host_initiator")]
        Importhostinitiator = 30,

        /// <summary>
        /// Enum Importhostsystem for value: import_host_system
        /// </summary>
        [EnumMember(Value = "import_host_system")]
        Importhostsystem = 31,

        /// <summary>
        /// Enum Importhostvolume for value: import_host_volume
        /// </summary>
        [EnumMember(Value = "import_host_volume")]
        Importhostvolume = 32,

        /// <summary>
        /// Enum Importpsgroup for value: import_psgroup
        /// </summary>
        [EnumMember(Value = "import_psgroup")]
        Importpsgroup = 33,

        /// <summary>
        /// Enum Importpsgroupvolume for value: import_psgroup_volume
        /// </summary>
        [EnumMember(Value = "import_psgroup_volume")]
        Importpsgroupvolume = 34,

        /// <summary>
        /// Enum Importsession for value: import_session
        /// </summary>
        [EnumMember(Value = "import_session")]
        Importsession = 35,

        /// <summary>
        /// Enum Importstoragecenter for value: import_storage_center
        /// </summary>
        [EnumMember(Value = "import_storage_center")]
        Importstoragecenter = 36,

        /// <summary>
        /// Enum Importstoragecenterconsistencygroup for value: import_storage_center_consistency_group
        /// </summary>
        [EnumMember(Value = "import_storage_center_consistency_group")]
        Importstoragecenterconsistencygroup = 37,

        /// <summary>
        /// Enum Importstoragecentervolume for value: import_storage_center_volume
        /// </summary>
        [EnumMember(Value = "import_storage_center_volume")]
        Importstoragecentervolume = 38,

        /// <summary>
        /// Enum Importunity for value: import_unity
        /// </summary>
        [EnumMember(Value = "import_unity")]
        Importunity = 39,

        /// <summary>
        /// Enum Importunityconsistencygroup for value: import_unity_consistency_group
        /// </summary>
        [EnumMember(Value = "import_unity_consistency_group")]
        Importunityconsistencygroup = 40,

        /// <summary>
        /// Enum Importunityvolume for value: import_unity_volume
        /// </summary>
        [EnumMember(Value = "import_unity_volume")]
        Importunityvolume = 41,

        /// <summary>
        /// Enum Importvnxarray for value: import_vnx_array
        /// </summary>
        [EnumMember(Value = "import_vnx_array")]
        Importvnxarray = 42,

        /// <summary>
        /// Enum Importvnxconsistencygroup for value: import_vnx_consistency_group
        /// </summary>
        [EnumMember(Value = "import_vnx_consistency_group")]
        Importvnxconsistencygroup = 43,

        /// <summary>
        /// Enum Importvnxvolume for value: import_vnx_volume
        /// </summary>
        [EnumMember(Value = "import_vnx_volume")]
        Importvnxvolume = 44,

        /// <summary>
        /// Enum Ippooladdress for value: ip_pool_address
        /// </summary>
        [EnumMember(Value = "ip_pool_address")]
        Ippooladdress = 45,

        /// <summary>
        /// Enum Ipport for value: ip_port
        /// </summary>
        [EnumMember(Value = "ip_port")]
        Ipport = 46,

        /// <summary>
        /// Enum Job for value: job
        /// </summary>
        [EnumMember(Value = "job")]
        Job = 47,

        /// <summary>
        /// Enum Keystorearchive for value: keystore_archive
        /// </summary>
        [EnumMember(Value = "keystore_archive")]
        Keystorearchive = 48,

        /// <summary>
        /// Enum License for value: license
        /// </summary>
        [EnumMember(Value = "license")]
        License = 49,

        /// <summary>
        /// Enum Localuser for value: local_user
        /// </summary>
        [EnumMember(Value = "local_user")]
        Localuser = 50,

        /// <summary>
        /// Enum Loginsession for value: login_session
        /// </summary>
        [EnumMember(Value = "login_session")]
        Loginsession = 51,

        /// <summary>
        /// Enum Maintenancewindow for value: maintenance_window
        /// </summary>
        [EnumMember(Value = "maintenance_window")]
        Maintenancewindow = 52,

        /// <summary>
        /// Enum Metrics for value: metrics
        /// </summary>
        [EnumMember(Value = "metrics")]
        Metrics = 53,

        /// <summary>
        /// Enum Migrationrecommendation for value: migration_recommendation
        /// </summary>
        [EnumMember(Value = "migration_recommendation")]
        Migrationrecommendation = 54,

        /// <summary>
        /// Enum Migrationsession for value: migration_session
        /// </summary>
        [EnumMember(Value = "migration_session")]
        Migrationsession = 55,

        /// <summary>
        /// Enum Nasserver for value: nas_server
        /// </summary>
        [EnumMember(Value = "nas_server")]
        Nasserver = 56,

        /// <summary>
        /// Enum Ndu for value: ndu
        /// </summary>
        [EnumMember(Value = "ndu")]
        Ndu = 57,

        /// <summary>
        /// Enum Network for value: network
        /// </summary>
        [EnumMember(Value = "network")]
        Network = 58,

        /// <summary>
        /// Enum Nfsexport for value: nfs_export
        /// </summary>
        [EnumMember(Value = "nfs_export")]
        Nfsexport = 59,

        /// <summary>
        /// Enum Nfsserver for value: nfs_server
        /// </summary>
        [EnumMember(Value = "nfs_server")]
        Nfsserver = 60,

        /// <summary>
        /// Enum Node for value: node
        /// </summary>
        [EnumMember(Value = "node")]
        Node = 61,

        /// <summary>
        /// Enum Ntp for value: ntp
        /// </summary>
        [EnumMember(Value = "ntp")]
        Ntp = 62,

        /// <summary>
        /// Enum Performancerule for value: performance_rule
        /// </summary>
        [EnumMember(Value = "performance_rule")]
        Performancerule = 63,

        /// <summary>
        /// Enum Physicalswitch for value: physical_switch
        /// </summary>
        [EnumMember(Value = "physical_switch")]
        Physicalswitch = 64,

        /// <summary>
        /// Enum Policy for value: policy
        /// </summary>
        [EnumMember(Value = "policy")]
        Policy = 65,

        /// <summary>
        /// Enum Remotesystem for value: remote_system
        /// </summary>
        [EnumMember(Value = "remote_system")]
        Remotesystem = 66,

        /// <summary>
        /// Enum Replicationrule for value: replication_rule
        /// </summary>
        [EnumMember(Value = "replication_rule")]
        Replicationrule = 67,

        /// <summary>
        /// Enum Replicationsession for value: replication_session
        /// </summary>
        [EnumMember(Value = "replication_session")]
        Replicationsession = 68,

        /// <summary>
        /// Enum Role for value: role
        /// </summary>
        [EnumMember(Value = "role")]
        Role = 69,

        /// <summary>
        /// Enum Sasport for value: sas_port
        /// </summary>
        [EnumMember(Value = "sas_port")]
        Sasport = 70,

        /// <summary>
        /// Enum Scheduler for value: scheduler
        /// </summary>
        [EnumMember(Value = "scheduler")]
        Scheduler = 71,

        /// <summary>
        /// Enum Securityconfig for value: security_config
        /// </summary>
        [EnumMember(Value = "security_config")]
        Securityconfig = 72,

        /// <summary>
        /// Enum Serviceconfig for value: service_config
        /// </summary>
        [EnumMember(Value = "service_config")]
        Serviceconfig = 73,

        /// <summary>
        /// Enum Serviceuser for value: service_user
        /// </summary>
        [EnumMember(Value = "service_user")]
        Serviceuser = 74,

        /// <summary>
        /// Enum Smbserver for value: smb_server
        /// </summary>
        [EnumMember(Value = "smb_server")]
        Smbserver = 75,

        /// <summary>
        /// Enum Smbshare for value: smb_share
        /// </summary>
        [EnumMember(Value = "smb_share")]
        Smbshare = 76,

        /// <summary>
        /// Enum Smtpconfig for value: smtp_config
        /// </summary>
        [EnumMember(Value = "smtp_config")]
        Smtpconfig = 77,

        /// <summary>
        /// Enum Snapshotrule for value: snapshot_rule
        /// </summary>
        [EnumMember(Value = "snapshot_rule")]
        Snapshotrule = 78,

        /// <summary>
        /// Enum Softwareinstalled for value: software_installed
        /// </summary>
        [EnumMember(Value = "software_installed")]
        Softwareinstalled = 79,

        /// <summary>
        /// Enum Softwarepackage for value: software_package
        /// </summary>
        [EnumMember(Value = "software_package")]
        Softwarepackage = 80,

        /// <summary>
        /// Enum Storagecontainer for value: storage_container
        /// </summary>
        [EnumMember(Value = "storage_container")]
        Storagecontainer = 81,

        /// <summary>
        /// Enum Vcenter for value: vcenter
        /// </summary>
        [EnumMember(Value = "vcenter")]
        Vcenter = 82,

        /// <summary>
        /// Enum Vethport for value: veth_port
        /// </summary>
        [EnumMember(Value = "veth_port")]
        Vethport = 83,

        /// <summary>
        /// Enum Virtualmachine for value: virtual_machine
        /// </summary>
        [EnumMember(Value = "virtual_machine")]
        Virtualmachine = 84,

        /// <summary>
        /// Enum Virtualvolume for value: virtual_volume
        /// </summary>
        [EnumMember(Value = "virtual_volume")]
        Virtualvolume = 85,

        /// <summary>
        /// Enum Volume for value: volume
        /// </summary>
        [EnumMember(Value = "volume")]
        Volume = 86,

        /// <summary>
        /// Enum Volumegroup for value: volume_group
        /// </summary>
        [EnumMember(Value = "volume_group")]
        Volumegroup = 87,

        /// <summary>
        /// Enum X509certificate for value: x509_certificate
        /// </summary>
        [EnumMember(Value = "x509_certificate")]
        X509certificate = 88

    }
}
