#!/usr/bin/env python3
"""STAND-IN for the Unisphere REST server and the ZalvoRa arrays it manages (a test double, not the product).

It answers, over HTTPS on 127.0.0.1, the paths that the REST client (003) sends for the calls that the service
layer (004) and the plug-in (005) make, and applies each call to arrays kept in memory, loaded at start from a
JSON seed file (seed.json beside this file). Python 3 standard library only.

    python3 stubs/unisphere/unisphere_server.py PORT [--seed FILE] [--page-size N] [--cert FILE --key FILE]

Every path is under /univmax/restapi, with an optional API version segment (/91, /92, /100 ...). Basic
authentication with the seed's username/password. Errors answer {"message": "..."} with 400/401/404.
Lists of volumes use the server's iterator: the first answer has count, maxPageSize, id and resultList
{result, from, to} (1-based, inclusive); further pages are GET /common/Iterator/{id}/page?from=&to=, and
DELETE /common/Iterator/{id} drops it. A body with "executionOption": "ASYNCHRONOUS" answers 202 with a job;
every change is recorded as a job (/system/job). Timestamps: "timestamp" text (UTC), "timestamp_utc" ms since
the epoch. SnapVX generation 0 is the newest snapshot of a name on a volume.
"""
import argparse, base64, copy, json, os, re, ssl, sys, threading, time, uuid
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit, parse_qsl, unquote

HERE = os.path.dirname(os.path.abspath(__file__))
CERT_DIR = os.environ.get("TORRITIX_CERT_DIR", "/var/tmp/torritix")    # where stubs/make-cert.sh puts them
LOCK = threading.RLock()
ST = {}            # arrays, jobs, iterators, seq, users, version
PAGE = [1000]
FLAGS = {"volume_set_addressing": "Volume_Set_Addressing(V)", "disable_q_reset_on_ua": "Disable_Q_Reset_on_UA(D)",
         "environ_set": "Environ_Set(E)", "avoid_reset_broadcast": "Avoid_Reset_Broadcast(ARB)",
         "openvms": "OpenVMS(OVMS)", "scsi_3": "SCSI_3(SC3)", "spc2_protocol_version": "SPC2_Protocol_Version(SPC2)",
         "scsi_support1": "SCSI_Support1(OS2007)"}
UNIT_MB = {"MB": 1, "GB": 1024, "TB": 1024 * 1024, "CYL": 1.875}
INTERVALS = {"10 Minutes": 10, "12 Minutes": 12, "20 Minutes": 20, "1 Hour": 60, "2 Hours": 120, "3 Hours": 180,
             "4 Hours": 240, "6 Hours": 360, "8 Hours": 480, "12 Hours": 720, "1 Day": 1440, "7 Days": 10080}


class ApiError(Exception):
    def __init__(self, status, message):
        super().__init__(message)
        self.status = status


def bad(msg):
    raise ApiError(400, msg)


def get(d, key, kind, a=""):
    if key not in d:
        raise ApiError(404, "Cannot find %s %s%s" % (kind, key, " on Symmetrix " + a if a else ""))
    return d[key]


def now_ms():
    return int(time.time() * 1000)


def text_time(ms):
    return time.strftime("%a %b %d %H:%M:%S %Y", time.gmtime(ms / 1000))


def nextseq():
    ST["seq"] += 1
    return ST["seq"]


def lower(s):
    return str(s or "").lower().replace("_", "")


# ---------------------------------------------------------------- model helpers (per array store A)
def A_(a):
    return get(ST["arrays"], a, "Symmetrix")


def sgv(A, sg):
    get(A["sgs"], sg, "Storage Group", A["id"])
    return sg_vols(A, sg)


def sg_vols(A, sg, seen=()):
    g = A["sgs"][sg]
    vols = list(g["volumes"])
    for c in g["children"]:
        if c not in seen:
            vols += [v for v in sg_vols(A, c, seen + (sg,)) if v not in vols]
    return sorted(vols)


def mv_hosts(A, mv):
    return [mv["host"]] if mv.get("host") else list(A["hgs"][mv["hostgroup"]]["hosts"])


def host_mvs(A, h):
    return sorted(m for m, mv in A["mvs"].items() if h in mv_hosts(A, mv))


def fc(name):
    return not name.lower().startswith("iqn")


def new_volume(A, cap_mb, identifier=None):
    vid = "%05X" % (max([int(v, 16) for v in A["volumes"]] + [0]) + 1)
    wwn = "6000097000" + A["id"] + vid.encode().hex().upper()
    A["volumes"][vid] = {"cap_mb": cap_mb, "identifier": identifier, "wwn": wwn}
    return vid


def sync_luns(A):
    """The array gives each volume of a masking view's storage group the lowest free host LUN address."""
    for mv in A["mvs"].values():
        vols = sg_vols(A, mv["sg"])
        luns = mv.setdefault("luns", {})
        for v in [v for v in luns if v not in vols]:
            del luns[v]
        for v in vols:
            if v not in luns:
                used = set(luns.values())
                luns[v] = next("%04X" % n for n in range(1, 65536) if "%04X" % n not in used)


def apply_flags(o, hf):
    for k, name in FLAGS.items():
        f = (hf or {}).get(k) or {}
        for lst in ("enabled", "disabled"):
            if name in o[lst]:
                o[lst].remove(name)
        if f.get("override"):
            o["enabled" if f.get("enabled") else "disabled"].append(name)
    if hf and hf.get("consistent_lun") is not None:
        o["consistent_lun"] = bool(hf["consistent_lun"])


def snaps_of(A, v, name=None):
    """Snapshot records of a volume (of one name), newest first: the index is the generation."""
    return sorted([s for s in A["snaps"] if s["volume"] == v and (name is None or s["name"] == name)],
                  key=lambda s: -s["seq"])


def snap_gen(A, v, name, gen):
    lst = snaps_of(A, v, name)
    if not 0 <= int(gen) < len(lst):
        raise ApiError(404, "Cannot find snapshot %s generation %s of volume %s" % (name, gen, v))
    return lst[int(gen)]


def linked_from(A, target):
    return next((s for s in A["snaps"] for l in s["links"] if l["target"] == target), None)


def check_name(n):
    if not n or len(n) > 32 or not re.match(r"^[A-Za-z0-9][A-Za-z0-9_\-]*$", n):
        bad("Invalid snapshot name %r: 1 to 32 letters, digits, '-' or '_'" % n)


# ---------------------------------------------------------------- views (JSON as the server sends it)
def pk(key):
    d, p = key.rsplit(":", 1)
    return {"directorId": d, "portId": p}


def v_volume(A, v):
    d = get(A["volumes"], v, "Volume", A["id"])
    sgs = sorted(n for n in A["sgs"] if v in sg_vols(A, n))
    ports = sorted({p for mv in A["mvs"].values() if v in mv["luns"] for p in A["pgs"][mv["pg"]]["ports"]})
    return {"volumeId": v, "type": "TDEV", "emulation": "FBA", "ssid": "FFFFFFFF", "allocated_percent": 0,
            "cap_gb": round(d["cap_mb"] / 1024.0, 2), "cap_mb": d["cap_mb"], "cap_cyl": int(d["cap_mb"] / 1.875),
            "status": "Ready", "reserved": False, "pinned": False, "physical_name": "",
            "volume_identifier": d.get("identifier"), "wwn": d["wwn"], "has_effective_wwn": False,
            "effective_wwn": d["wwn"], "encapsulated": False, "num_of_storage_groups": len(sgs),
            "num_of_front_end_paths": len(ports), "storageGroupId": sgs, "symmetrixPortKey": [pk(p) for p in ports],
            "rdfGroupId": [{"rdf_group_number": n} for (n, vv) in sorted(A["pairs"]) if vv == v],
            "snapvx_source": bool(snaps_of(A, v)), "snapvx_target": linked_from(A, v) is not None,
            "mobility_id_enabled": False}


def v_sg(A, n):
    g = get(A["sgs"], n, "Storage Group", A["id"])
    vols = sg_vols(A, n)
    parents = sorted(p for p, pg in A["sgs"].items() if n in pg["children"])
    return {"storageGroupId": n, "slo": g.get("slo"), "service_level": g.get("slo"), "base_slo_name": g.get("slo"),
            "srp": g.get("srp"), "slo_compliance": "STABLE" if g.get("slo") else "NONE", "num_of_vols": len(vols),
            "num_of_child_sgs": len(g["children"]), "num_of_parent_sgs": len(parents),
            "num_of_masking_views": len([m for m in A["mvs"].values() if m["sg"] == n]),
            "num_of_snapshots": len({s["name"] for v in vols for s in snaps_of(A, v)}),
            "cap_gb": round(sum(A["volumes"][v]["cap_mb"] for v in vols) / 1024.0, 2), "device_emulation": "FBA",
            "type": "Parent" if g["children"] else "Child" if parents else "Standalone",
            "unprotected": not any(k[1] in vols for k in A["pairs"]), "child_storage_group": list(g["children"]),
            "parent_storage_group": parents, "maskingview": sorted(m for m, mv in A["mvs"].items() if mv["sg"] == n),
            "compression": g.get("compression", True), "compression_ratio_to_one": 1.0}


def v_host(A, h):
    o = get(A["hosts"], h, "Host", A["id"])
    hgs = sorted(g for g, hg in A["hgs"].items() if h in hg["hosts"])
    mvs = host_mvs(A, h)
    return {"hostId": h, "num_of_masking_views": len(mvs), "num_of_initiators": len(o["initiators"]),
            "num_of_host_groups": len(hgs), "port_flags_override": bool(o["enabled"] or o["disabled"]),
            "consistent_lun": o["consistent_lun"], "enabled_flags": ",".join(o["enabled"]),
            "disabled_flags": ",".join(o["disabled"]), "type": "Fibre" if all(map(fc, o["initiators"])) else "iSCSI",
            "initiator": list(o["initiators"]), "hostgroup": hgs, "maskingview": mvs, "powerpathhosts": [],
            "num_of_powerpath_hosts": 0}


def v_hostgroup(A, n):
    g = get(A["hgs"], n, "Host Group", A["id"])
    hosts = [A["hosts"][h] for h in g["hosts"]]
    mvs = sorted(m for m, mv in A["mvs"].items() if mv.get("hostgroup") == n)
    return {"hostGroupId": n, "num_of_masking_views": len(mvs), "num_of_hosts": len(hosts),
            "num_of_initiators": sum(len(h["initiators"]) for h in hosts), "port_flags_override":
            bool(g["enabled"] or g["disabled"]), "consistent_lun": g["consistent_lun"],
            "enabled_flags": ",".join(g["enabled"]), "disabled_flags": ",".join(g["disabled"]),
            "type": "Fibre" if all(fc(i) for h in hosts for i in h["initiators"]) else "iSCSI",
            "host": [{"hostId": h, "initiator": list(A["hosts"][h]["initiators"])} for h in g["hosts"]],
            "maskingview": mvs}


def find_initiator(A, iid):
    """An initiator is named by its WWN/IQN or, as the initiator list gives it, by director:port:WWN/IQN."""
    m = re.match(r"^([A-Z]{2}-\w+:\w+):(.+)$", iid)
    name, port = (m.group(2).lower(), m.group(1)) if m else (iid.lower(), None)
    get(A["initiators"], name, "Initiator", A["id"])
    return name, port


def v_initiator(A, iid):
    name, port = find_initiator(A, iid)
    i = A["initiators"][name]
    host = next((h for h, o in A["hosts"].items() if name in o["initiators"]), None)
    hgs = sorted(g for g, hg in A["hgs"].items() if host in hg["hosts"]) if host else []
    mvs = host_mvs(A, host) if host else []
    ports = [port] if port else i.get("ports", [])
    return {"initiatorId": iid, "symmetrixPortKey": [pk(p) for p in ports], "alias": i.get("alias"),
            "type": "FIBRE" if fc(name) else "GigE", "ip_address": i.get("ip_address"),
            "logged_in": bool(i.get("ports")), "on_fabric": bool(i.get("ports")) and fc(name),
            "port_flags_override": False, "enabled_flags": "", "disabled_flags": "", "flags_in_effect": "",
            "num_of_vols": len({v for m in mvs for v in A["mvs"][m]["luns"]}), "host": host,
            "num_of_host_groups": len(hgs), "hostGroup": hgs, "num_of_masking_views": len(mvs), "maskingview": mvs,
            "num_of_powerpath_hosts": 0, "powerpathhosts": []}


def v_port(A, key):
    p = get(A["ports"], key, "Port", A["id"])
    pgs = sorted(g for g, pg in A["pgs"].items() if key in pg["ports"])
    return {"symmetrixPortKey": pk(key), "identifier": p["identifier"], "wwn_node": p.get("wwn_node"),
            "ip_addresses": p.get("ip_addresses"), "port_status": p.get("port_status", "ON"),
            "director_status": "Online", "aclx": True, "iscsi_target": key.startswith("SE"), "portgroup": pgs,
            "maskingview": sorted(m for m, mv in A["mvs"].items() if mv["pg"] in pgs)}


def v_portgroup(A, n):
    g = get(A["pgs"], n, "Port Group", A["id"])
    mvs = sorted(m for m, mv in A["mvs"].items() if mv["pg"] == n)
    return {"portGroupId": n, "symmetrixPortKey": [pk(p) for p in g["ports"]], "num_of_ports": len(g["ports"]),
            "num_of_masking_views": len(mvs), "maskingview": mvs,
            "type": "iSCSI" if all(p.startswith("SE") for p in g["ports"]) else "Fibre"}


def v_mv(A, n):
    mv = get(A["mvs"], n, "Masking View", A["id"])
    return {"maskingViewId": n, "hostId": mv.get("host"), "hostGroupId": mv.get("hostgroup"),
            "portGroupId": mv["pg"], "storageGroupId": mv["sg"]}


def v_connections(A, n, q):
    mv = get(A["mvs"], n, "Masking View", A["id"])
    rows = []
    for v, lun in sorted(mv["luns"].items()):
        if q.get("volume_id") and v != q["volume_id"].upper().zfill(5):
            continue
        for h in mv_hosts(A, mv):
            for i in A["hosts"][h]["initiators"]:
                for p in A["pgs"][mv["pg"]]["ports"]:
                    if fc(i) != p.startswith("SE"):
                        init = A["initiators"].get(i, {})
                        rows.append({"volumeId": v, "host_lun_address": lun, "cap_gb":
                                     round(A["volumes"][v]["cap_mb"] / 1024.0, 2), "initiatorId": i,
                                     "alias": init.get("alias"), "dir_port": p, "logged_in": p in init.get("ports", []),
                                     "on_fabric": p in init.get("ports", []) and fc(i)})
    return {"maskingViewConnection": rows}


def v_link(A, s, l):
    return {"targetDevice": l["target"], "timestamp": text_time(l["created"]), "timestamp_utc": l["created"],
            "state": "Linked", "trackSize": 128, "tracks": 0, "percentageCopied": 100, "linked": True,
            "restored": False, "defined": True, "copy": l.get("copy", False), "destage": False, "modified": False,
            "linkSourceName": s["volume"]}


def v_src(A, s):
    gen = snaps_of(A, s["volume"], s["name"]).index(s)
    return {"snapshotName": s["name"], "generation": gen, "timestamp": text_time(s["created"]),
            "timestamp_utc": s["created"], "state": "Restored" if s["restored"] else "Established",
            "protectionExpireTime": 0, "gcm": False, "icdp": False, "secured": False, "isRestored": s["restored"],
            "ttl": 0, "expired": False, "linkedDevices": [v_link(A, s, l) for l in s["links"]]}


def v_vol_gen(A, s):
    return {"deviceName": s["volume"], "snapshotSrc": v_src(A, s)}


def v_sg_gen(A, recs, gen):
    s0 = recs[0]
    links = [(s, l) for s in recs for l in s["links"]]
    names = sorted({l.get("sg") for s, l in links if l.get("sg")})
    return {"name": s0["name"], "generation": int(gen), "snapid": s0["snapid"], "timestamp": text_time(s0["created"]),
            "timestamp_utc": s0["created"], "state": ["Restored" if any(s["restored"] for s in recs) else
                                                      "Established"], "num_source_volumes": len(recs),
            "num_storage_group_volumes": len(recs), "tracks": 0, "non_shared_tracks": 0, "num_unique_tracks": 0,
            "num_shared_tracks": 0, "isExpired": False, "isLinked": bool(links),
            "isRestored": any(s["restored"] for s in recs), "linked_storage_group_names": names,
            "source_volume": [{"name": s["volume"], "capacity": A["volumes"][s["volume"]]["cap_mb"],
                               "capacity_gb": round(A["volumes"][s["volume"]]["cap_mb"] / 1024.0, 2)} for s in recs],
            "linked_storage_group": [{"name": l.get("sg"), "sourceVolumeName": s["volume"],
                                      "linkedVolumeName": l["target"], "tracks": 0, "trackSize": 128,
                                      "percentageCopied": 100, "linkedCreationTimestamp": text_time(l["created"])}
                                     for s, l in links]}


def v_pair(A, n, v):
    p = get(A["pairs"], (int(n), v), "RDF pair", A["id"])
    r1 = "Write Disabled" if p["state"] == "Failed Over" else "Ready"
    r2 = "Ready" if p["state"] in ("Failed Over", "Split") else "Write Disabled"
    local, remote = (r1, r2) if p["type"] == "R1" else (r2, r1)
    return {"localSymmetrixId": A["id"], "remoteSymmetrixId": p["remote"], "localRdfGroupNumber": int(n),
            "remoteRdfGroupNumber": p["rrdfg"], "localVolumeName": v, "remoteVolumeName": p["rvol"],
            "localVolumeState": local, "remoteVolumeState": remote, "volumeConfig": "RDF%s+TDEV" % p["type"][1],
            "largerRdfSide": "Equal", "rdfMode": p["mode"], "rdfpairState": p["state"]}


def v_rdfg(A, n):
    g = get(A["rdfgs"], str(int(n)), "RDF group", A["id"])
    vols = [v for (k, v) in A["pairs"] if k == int(n)]
    return {"rdfgNumber": int(n), "label": g["label"], "remoteRdfgNumber": g["remote_rdfg"],
            "remoteSymmetrix": g["remote"], "numDevices": len(vols),
            "totalDeviceCapacity": round(sum(A["volumes"][v]["cap_mb"] for v in vols) / 1024.0, 2),
            "localPorts": g.get("local_ports", []), "remotePorts": g.get("remote_ports", []),
            "localOnlinePorts": g.get("local_ports", []), "remoteOnlinePorts": g.get("remote_ports", []),
            "modes": sorted({A["pairs"][(int(n), v)]["mode"] for v in vols}), "type": "Dynamic", "metro": False,
            "async": any(lower(A["pairs"][(int(n), v)]["mode"]).startswith("async") for v in vols)}


def v_sg_rdfg(A, sg, n):
    vols = sgv(A, sg)
    ps = [A["pairs"][(int(n), v)] for v in vols if (int(n), v) in A["pairs"]]
    if not ps:
        raise ApiError(404, "The requested Storage Group SRDF Group resource was not found")
    return {"symmetrixId": A["id"], "storageGroupName": sg, "rdfGroupNumber": int(n),
            "volumeRdfTypes": sorted({p["type"] for p in ps}), "states": sorted({p["state"] for p in ps}),
            "modes": sorted({p["mode"] for p in ps}), "hop2Rdfgs": [], "hop2States": [], "hop2Modes": [],
            "largerRdfSides": ["Equal"], "totalTracks": 0}


def v_policy(A, n):
    p = get(A["policies"], n, "Snapshot Policy", A["id"])
    return {"symmetrixID": A["id"], "snapshot_policy_name": n, "snapshot_count": p["snapshot_count"],
            "interval_minutes": p["interval_minutes"], "offset_minutes": p.get("offset_minutes", 0),
            "retention_days": 0, "suspended": p.get("suspended", False), "secure": p.get("secure", False),
            "last_time_used": "", "storage_group_count": len(p["sgs"]),
            "compliance_count_warning": p.get("compliance_count_warning", 0),
            "compliance_count_critical": p.get("compliance_count_critical", 0)}


# ---------------------------------------------------------------- handlers: arrays, versions, jobs, iterators
def h_version(q, b):
    return {"version": ST["version"]}


def h_arrays(q, b):
    return {"symmetrixId": sorted(ST["arrays"])}


def h_jobs(q, b):
    return {"jobId": list(ST["jobs"])}


def h_job(q, b, j):
    return get(ST["jobs"], j, "Job")


def h_page(q, b, it):
    ids = get(ST["iters"], it, "Iterator")
    try:
        f, t = int(q["from"]), int(q["to"])
    except (KeyError, ValueError):
        bad("Parameters 'from' and 'to' are required")
    if f < 1 or t < f or t > len(ids) or t - f + 1 > PAGE[0]:
        bad("Invalid page range %d-%d for iterator of %d (max page size %d)" % (f, t, len(ids), PAGE[0]))
    return {"result": [{"volumeId": v} for v in ids[f - 1:t]], "from": f, "to": t}


def h_iter_delete(q, b, it):
    get(ST["iters"], it, "Iterator")
    del ST["iters"][it]


# ---------------------------------------------------------------- volumes
def h_volumes(q, b, a):
    A = A_(a)
    sg = q.get("storageGroupId")
    ident = q.get("volume_identifier")
    ids = sgv(A, sg) if sg else sorted(A["volumes"])
    if ident:
        ids = [v for v in ids if A["volumes"][v].get("identifier") == ident]
    it = str(uuid.uuid4())
    ST["iters"][it] = ids
    first = ids[:PAGE[0]]
    return {"id": it, "count": len(ids), "maxPageSize": PAGE[0], "expirationTime": now_ms() + 600000,
            "resultList": {"result": [{"volumeId": v} for v in first], "from": 1 if first else 0, "to": len(first)}}


def h_volume_edit(q, b, a, v):
    A = A_(a)
    d = get(A["volumes"], v, "Volume", a)
    act = (b.get("editVolumeActionParam") or {})
    exp = act.get("expandVolumeParam")
    if exp:
        attr = exp.get("volumeAttribute") or {}
        mb = float(attr.get("volume_size", 0)) * UNIT_MB[str(attr.get("capacityUnit", "GB")).upper()]
        if mb <= d["cap_mb"]:
            bad("New size of volume %s must be larger than its current size" % v)
        d["cap_mb"] = int(mb) if mb == int(mb) else mb
    mod = act.get("modifyVolumeIdentifierParam")
    if mod:
        vi = mod.get("volumeIdentifier") or {}
        choice = lower(vi.get("volumeIdentifierChoice"))
        d["identifier"] = None if "none" in choice or "remove" in choice else vi.get("identifier_name")
    if not exp and not mod:
        bad("No edit volume action given")
    return v_volume(A, v)


def h_volume_delete(q, b, a, v):
    A = A_(a)
    if "-" in v:
        lo, hi = (int(x, 16) for x in v.split("-"))
        ids = ["%05X" % n for n in range(lo, hi + 1)]
    else:
        ids = [v.upper().zfill(5)]
    for vid in ids:
        get(A["volumes"], vid, "Volume", a)
        if any(vid in g["volumes"] for g in A["sgs"].values()):
            bad("Volume %s is in a storage group" % vid)
        if snaps_of(A, vid) or linked_from(A, vid) or any(k[1] == vid for k in A["pairs"]):
            bad("Volume %s has snapshots, snapshot links or RDF pairs" % vid)
    for vid in ids:
        del A["volumes"][vid]


# ---------------------------------------------------------------- storage groups
def add_new_volumes(A, sg, p):
    added = []
    for at in p.get("volumeAttributes") or []:
        mb = float(at.get("volume_size", 0)) * UNIT_MB[str(at.get("capacityUnit", "GB")).upper()]
        n = int(at.get("num_of_vols", 1))
        vi = at.get("volumeIdentifier") or {}
        choice, name = lower(vi.get("volumeIdentifierChoice")), vi.get("identifier_name")
        for i in range(n if mb > 0 else 0):
            v = new_volume(A, int(mb) if mb == int(mb) else mb)
            if name and "none" not in choice:
                A["volumes"][v]["identifier"] = (name + "_" + v if "volumeid" in choice or "enable" in choice else
                                                 name + str(int(vi.get("append_number") or 1) + i) if "append" in choice
                                                 else name)
            added.append(v)
    A["sgs"][sg]["volumes"] += added


def h_sg_create(q, b, a):
    A = A_(a)
    n = b.get("storageGroupId")
    if not n:
        bad("storageGroupId is required")
    if n in A["sgs"]:
        bad("Storage Group %s already exists" % n)
    srp = b.get("srpId")
    if srp and srp.lower() != "none":
        get(A["srps"], srp, "SRP", a)
    slo_params = b.get("sloBasedStorageGroupParam") or []
    slo = next((p.get("sloId") for p in slo_params if p.get("sloId")), None)
    if slo and slo.lower() != "none":
        get(A["slos"], slo, "SLO", a)
    A["sgs"][n] = {"srp": srp, "slo": slo, "volumes": [], "children": [],
                   "compression": not any(p.get("noCompression") for p in slo_params)}
    for p in slo_params:
        add_new_volumes(A, n, p)
    return v_sg(A, n)


def h_sg_edit(q, b, a, sg):
    A = A_(a)
    g = get(A["sgs"], sg, "Storage Group", a)
    act = b.get("editStorageGroupActionParam") or bad("editStorageGroupActionParam is required")
    if act.get("renameStorageGroupParam"):
        new = act["renameStorageGroupParam"].get("new_storage_group_name")
        if not new or new in A["sgs"]:
            bad("Invalid or existing storage group name %r" % new)
        A["sgs"][new] = A["sgs"].pop(sg)
        for o in list(A["sgs"].values()):
            o["children"] = [new if c == sg else c for c in o["children"]]
        for mv in A["mvs"].values():
            mv["sg"] = new if mv["sg"] == sg else mv["sg"]
        for s in A["snaps"]:
            for l in s["links"]:
                l["sg"] = new if l.get("sg") == sg else l.get("sg")
        for p in A["policies"].values():
            p["sgs"] = [new if x == sg else x for x in p["sgs"]]
        return v_sg(A, new)
    if act.get("editCompressionParam"):
        g["compression"] = bool(act["editCompressionParam"].get("compression"))
    for key, field, store in (("editStorageGroupSRPParam", "srpId", "srps"), ("editStorageGroupSLOParam", "sloId", "slos")):
        if act.get(key):
            get(A[store], act[key].get(field), field[:3].upper(), a)
            g[field[:3]] = act[key][field]
    exp = act.get("expandStorageGroupParam") or {}
    if exp.get("addVolumeParam"):
        add_new_volumes(A, sg, exp["addVolumeParam"])
    if exp.get("addSpecificVolumeParam"):
        for v in exp["addSpecificVolumeParam"].get("volumeId") or []:
            v = v.upper().zfill(5)
            get(A["volumes"], v, "Volume", a)
            if v not in g["volumes"]:
                g["volumes"].append(v)
    if exp.get("addExistingStorageGroupParam"):
        for c in exp["addExistingStorageGroupParam"].get("storageGroupId") or []:
            get(A["sgs"], c, "Storage Group", a)
            if c == sg or A["sgs"][c]["children"]:
                bad("Storage group %s cannot be a child of %s" % (c, sg))
            if c not in g["children"]:
                g["children"].append(c)
    if act.get("removeVolumeParam"):
        for v in act["removeVolumeParam"].get("volumeId") or []:
            v = v.upper().zfill(5)
            if v not in g["volumes"]:
                bad("Volume %s is not in storage group %s" % (v, sg))
            g["volumes"].remove(v)
    if act.get("removeStorageGroupParam"):
        for c in act["removeStorageGroupParam"].get("storageGroupId") or []:
            if c not in g["children"]:
                bad("Storage group %s is not a child of %s" % (c, sg))
            g["children"].remove(c)
    return v_sg(A, sg)


def h_sg_delete(q, b, a, sg):
    A = A_(a)
    get(A["sgs"], sg, "Storage Group", a)
    if any(mv["sg"] == sg for mv in A["mvs"].values()) or any(sg in g["children"] for g in A["sgs"].values()):
        bad("Storage group %s is in a masking view or is a child storage group" % sg)
    del A["sgs"][sg]
    for p in A["policies"].values():
        p["sgs"] = [x for x in p["sgs"] if x != sg]


# ---------------------------------------------------------------- hosts, host groups, initiators
def check_initiators(A, names, host=None):
    for i in names:
        owner = next((h for h, o in A["hosts"].items() if i in o["initiators"] and h != host), None)
        if owner:
            bad("Initiator %s is already in host %s" % (i, owner))
        A["initiators"].setdefault(i, {"ports": []})


def h_hosts(q, b, a):
    A = A_(a)
    ids = sorted(A["hosts"])
    if q.get("initiator_name"):
        ids = [h for h in ids if q["initiator_name"].lower() in [i.lower() for i in A["hosts"][h]["initiators"]]]
    if q.get("host_group_name"):
        ids = [h for h in ids if h in A["hgs"].get(q["host_group_name"], {}).get("hosts", [])]
    return {"hostId": ids}


def h_host_create(q, b, a):
    A = A_(a)
    h = b.get("hostId") or bad("hostId is required")
    if h in A["hosts"]:
        bad("Host %s already exists" % h)
    inits = [i.lower() for i in b.get("initiatorId") or []]
    check_initiators(A, inits)
    A["hosts"][h] = {"initiators": inits, "enabled": [], "disabled": [], "consistent_lun": False}
    apply_flags(A["hosts"][h], b.get("hostFlags"))
    return v_host(A, h)


def h_host_edit(q, b, a, h):
    A = A_(a)
    o = get(A["hosts"], h, "Host", a)
    act = b.get("editHostActionParam") or bad("editHostActionParam is required")
    if act.get("renameHostParam"):
        new = act["renameHostParam"].get("new_host_name")
        if not new or new in A["hosts"]:
            bad("Invalid or existing host name %r" % new)
        A["hosts"][new] = A["hosts"].pop(h)
        for g in A["hgs"].values():
            g["hosts"] = [new if x == h else x for x in g["hosts"]]
        for mv in A["mvs"].values():
            mv["host"] = new if mv.get("host") == h else mv.get("host")
        return v_host(A, new)
    if act.get("addInitiatorParam"):
        add = [i.lower() for i in act["addInitiatorParam"].get("initiator") or []]
        check_initiators(A, add, h)
        o["initiators"] += [i for i in add if i not in o["initiators"]]
    if act.get("removeInitiatorParam"):
        for i in act["removeInitiatorParam"].get("initiator") or []:
            if i.lower() not in o["initiators"]:
                bad("Initiator %s is not in host %s" % (i, h))
            o["initiators"].remove(i.lower())
    if act.get("setHostFlagsParam"):
        apply_flags(o, act["setHostFlagsParam"].get("hostFlags"))
    return v_host(A, h)


def h_host_delete(q, b, a, h):
    A = A_(a)
    get(A["hosts"], h, "Host", a)
    if host_mvs(A, h):
        bad("Host %s is in masking view %s" % (h, ", ".join(host_mvs(A, h))))
    del A["hosts"][h]
    for g in A["hgs"].values():
        g["hosts"] = [x for x in g["hosts"] if x != h]


def h_hg_create(q, b, a):
    A = A_(a)
    n = b.get("hostGroupId") or bad("hostGroupId is required")
    if n in A["hgs"]:
        bad("Host Group %s already exists" % n)
    for h in b.get("hostId") or []:
        get(A["hosts"], h, "Host", a)
    A["hgs"][n] = {"hosts": list(b.get("hostId") or []), "enabled": [], "disabled": [], "consistent_lun": False}
    apply_flags(A["hgs"][n], b.get("hostFlags"))
    return v_hostgroup(A, n)


def h_hg_edit(q, b, a, n):
    A = A_(a)
    g = get(A["hgs"], n, "Host Group", a)
    act = b.get("editHostGroupActionParam") or bad("editHostGroupActionParam is required")
    if act.get("renameHostGroupParam"):
        new = act["renameHostGroupParam"].get("new_host_group_name")
        if not new or new in A["hgs"]:
            bad("Invalid or existing host group name %r" % new)
        A["hgs"][new] = A["hgs"].pop(n)
        for mv in A["mvs"].values():
            mv["hostgroup"] = new if mv.get("hostgroup") == n else mv.get("hostgroup")
        return v_hostgroup(A, new)
    for h in (act.get("addHostParam") or {}).get("host") or []:
        get(A["hosts"], h, "Host", a)
        if h not in g["hosts"]:
            g["hosts"].append(h)
    for h in (act.get("removeHostParam") or {}).get("host") or []:
        if h not in g["hosts"]:
            bad("Host %s is not in host group %s" % (h, n))
        g["hosts"].remove(h)
    if act.get("setHostGroupFlagsParam"):
        apply_flags(g, act["setHostGroupFlagsParam"].get("hostFlags"))
    return v_hostgroup(A, n)


def h_hg_delete(q, b, a, n):
    A = A_(a)
    get(A["hgs"], n, "Host Group", a)
    if any(mv.get("hostgroup") == n for mv in A["mvs"].values()):
        bad("Host group %s is in a masking view" % n)
    del A["hgs"][n]


def h_initiators(q, b, a):
    A = A_(a)
    ids = []
    for name, i in sorted(A["initiators"].items()):
        ids += [p + ":" + name for p in i.get("ports", [])] or [name]
    return {"initiatorId": ids}


def h_initiator_edit(q, b, a, i):
    A = A_(a)
    name, _ = find_initiator(A, i)
    ra = ((b.get("editInitiatorActionParam") or {}).get("renameAliasParam")) or bad("renameAliasParam is required")
    A["initiators"][name]["alias"] = "%s/%s" % (ra.get("node_name"), ra.get("port_name"))
    return v_initiator(A, i)


# ---------------------------------------------------------------- masking views, ports, port groups
def h_mv_connections(q, b, a, n):
    return v_connections(A_(a), n, q)


def h_mv_create(q, b, a):
    A = A_(a)
    n = b.get("maskingViewId") or bad("maskingViewId is required")
    if n in A["mvs"]:
        bad("Masking View %s already exists" % n)
    hs = b.get("hostOrHostGroupSelection") or {}
    host = (hs.get("useExistingHostParam") or {}).get("hostId")
    hg = (hs.get("useExistingHostGroupParam") or {}).get("hostGroupId")
    pg = ((b.get("portGroupSelection") or {}).get("useExistingPortGroupParam") or {}).get("portGroupId")
    sg = ((b.get("storageGroupSelection") or {}).get("useExistingStorageGroupParam") or {}).get("storageGroupId")
    if bool(host) == bool(hg) or not pg or not sg:
        bad("A masking view needs one host or host group, a port group and a storage group")
    get(A["hosts"], host, "Host", a) if host else get(A["hgs"], hg, "Host Group", a)
    get(A["pgs"], pg, "Port Group", a)
    get(A["sgs"], sg, "Storage Group", a)
    A["mvs"][n] = {"host": host, "hostgroup": hg, "pg": pg, "sg": sg, "luns": {}}
    sync_luns(A)
    return v_mv(A, n)


def h_mv_edit(q, b, a, n):
    A = A_(a)
    get(A["mvs"], n, "Masking View", a)
    new = ((b.get("editMaskingViewActionParam") or {}).get("renameMaskingViewParam") or {}).get(
        "new_masking_view_name")
    if not new or new in A["mvs"]:
        bad("Invalid or existing masking view name %r" % new)
    A["mvs"][new] = A["mvs"].pop(n)
    return v_mv(A, new)


def h_mv_delete(q, b, a, n):
    A = A_(a)
    get(A["mvs"], n, "Masking View", a)
    del A["mvs"][n]


def h_port(q, b, a, d, p):
    return {"symmetrixPort": v_port(A_(a), d + ":" + p)}


# ---------------------------------------------------------------- SRP, SLO
def h_srp(q, b, a, s):
    A = A_(a)
    o = get(A["srps"], s, "SRP", a)
    sub = sum(A["volumes"][v]["cap_mb"] for n, g in A["sgs"].items() if g.get("srp") == s for v in g["volumes"])
    cap = dict(o.get("srp_capacity", {}), subscribed_total_tb=round(sub / 1024.0 / 1024.0, 4))
    return dict(o, srpId=s, srp_capacity=cap, fba_srp_capacity=cap)


def h_slo(q, b, a, s):
    A = A_(a)
    o = get(A["slos"], s, "SLO", a)
    sgs = sorted(n for n, g in A["sgs"].items() if g.get("slo") == s)
    return {"sloId": s, "sloBaseId": o.get("base", s), "average_expected_response_time_ms":
            o.get("average_expected_response_time_ms"), "num_of_workloads": 0, "workloadId": [],
            "num_of_storage_groups": len(sgs), "storageGroupId": sgs}


# ---------------------------------------------------------------- volume snapshots (SnapVX)
def src_names(b):
    return [d["name"].upper().zfill(5) for d in b.get("deviceNameListSource") or []] or bad("No source volumes")


def h_vol_snapshots(q, b, a, v):
    A = A_(a)
    get(A["volumes"], v, "Volume", a)
    return {"deviceName": v, "snapshotSrcs": [v_src(A, s) for s in snaps_of(A, v)],
            "snapshotLnks": [v_link(A, s, l) for s in A["snaps"] for l in s["links"] if l["target"] == v]}


def h_vol_snapshot(q, b, a, v, s):
    """A name the volume has no snapshot of answers with no generations (not 404), as the code reads it."""
    A = A_(a)
    get(A["volumes"], v, "Volume", a)
    return {"deviceName": v, "snapshotSrc": [v_src(A, x) for x in snaps_of(A, v, s)]}


def h_vol_snapshot_gen(q, b, a, v, s, g):
    """A generation the volume lacks answers without snapshotSrc (not 404), as the code reads it."""
    A = A_(a)
    get(A["volumes"], v, "Volume", a)
    lst = snaps_of(A, v, s)
    return v_vol_gen(A, lst[int(g)]) if 0 <= int(g) < len(lst) else {"deviceName": v}


def h_snapshot_create(q, b, a, s):
    A = A_(a)
    check_name(s)
    vols = src_names(b)
    for v in vols:
        get(A["volumes"], v, "Volume", a)
    t = now_ms()
    recs = [dict(volume=v, name=s, created=t, seq=nextseq(), snapid=nextseq(), links=[], restored=False) for v in vols]
    A["snaps"] += recs
    return {"generation": [v_vol_gen(A, r) for r in recs]}


def link(A, s, target, sg=None, copy_=False):
    if target == s["volume"] or linked_from(A, target):
        bad("Volume %s is already linked to a snapshot or is the source" % target)
    if A["volumes"][target]["cap_mb"] < A["volumes"][s["volume"]]["cap_mb"]:
        bad("Target volume %s is smaller than source volume %s" % (target, s["volume"]))
    s["links"].append({"target": target, "created": now_ms(), "sg": sg, "copy": copy_})


def unlink(A, s, target):
    l = next((l for l in s["links"] if l["target"] == target), None) or \
        bad("Volume %s is not linked to snapshot %s of %s" % (target, s["name"], s["volume"]))
    s["links"].remove(l)
    return l


def h_snapshot_modify(q, b, a, s):
    A = A_(a)
    vols = src_names(b)
    action = lower(b.get("action"))
    recs = [snap_gen(A, v, s, b.get("generation", 0)) for v in vols]
    targets = [d["name"].upper().zfill(5) for d in b.get("deviceNameListTarget") or []]
    for t in targets:
        get(A["volumes"], t, "Volume", a)
    if action in ("link", "relink", "unlink") and targets and len(targets) != len(recs):
        bad("Source and target volume lists differ in length")
    if action == "link":
        if not targets and not b.get("link_create_new_volumes"):
            bad("No target volumes given")
        for i, r in enumerate(recs):
            link(A, r, targets[i] if targets else new_volume(A, A["volumes"][r["volume"]]["cap_mb"]),
                 copy_=bool(b.get("copy")))
    elif action == "relink":
        for r, t in zip(recs, targets):
            old = linked_from(A, t)
            if not old or old["volume"] != r["volume"]:
                bad("Volume %s is not linked to a snapshot of %s" % (t, r["volume"]))
            unlink(A, old, t)
            link(A, r, t)
    elif action == "unlink":
        if not targets:
            bad("No target volumes given")
        for r, t in zip(recs, targets):
            unlink(A, r, t)
    elif action == "restore":
        for r in recs:
            r["restored"] = True
    elif action == "rename":
        check_name(b.get("newsnapshotname"))
        for r in recs:
            r["name"] = b["newsnapshotname"]
    else:
        bad("Unsupported snapshot action %r" % b.get("action"))
    return {"generation": [v_vol_gen(A, r) for r in recs]}


def h_snapshot_delete(q, b, a, s):
    A = A_(a)
    recs = [snap_gen(A, v, s, b.get("generation", 0)) for v in src_names(b)]
    for r in recs:
        if r["links"]:
            bad("Snapshot %s of volume %s has linked targets" % (s, r["volume"]))
    for r in recs:
        A["snaps"].remove(r)


# ---------------------------------------------------------------- storage group snapshots (SnapVX)
def sg_gen(A, sg, s, g):
    vols = sgv(A, sg)
    recs = [snaps_of(A, v, s)[int(g)] for v in vols if len(snaps_of(A, v, s)) > int(g)]
    if not recs:
        raise ApiError(404, "Cannot find snapshot %s generation %s of storage group %s" % (s, g, sg))
    return recs


def h_sg_snapshots(q, b, a, sg):
    A = A_(a)
    vols = sgv(A, sg)
    return {"name": sorted({s["name"] for v in vols for s in snaps_of(A, v)}), "sl_snapshot_name": []}


def h_sg_snapshot_create(q, b, a, sg):
    A = A_(a)
    s = b.get("snapshotName")
    check_name(s)
    vols = sgv(A, sg) or bad("Storage group %s has no volumes" % sg)
    t, sid = now_ms(), nextseq()
    A["snaps"] += [dict(volume=v, name=s, created=t, seq=nextseq(), snapid=sid, links=[], restored=False) for v in vols]
    return v_sg_gen(A, sg_gen(A, sg, s, 0), 0)


def h_sg_snapshot_gens(q, b, a, sg, s):
    A = A_(a)
    vols = sgv(A, sg)
    n = max([len(snaps_of(A, v, s)) for v in vols] + [0])
    if not n:
        raise ApiError(404, "Cannot find snapshot %s of storage group %s" % (s, sg))
    return {"generations": list(range(n))}


def h_sg_snapshot_gen(q, b, a, sg, s, g):
    A = A_(a)
    return v_sg_gen(A, sg_gen(A, sg, s, g), g)


def h_sg_snapshot_gen_edit(q, b, a, sg, s, g):
    A = A_(a)
    recs = sg_gen(A, sg, s, g)
    action = lower(b.get("action"))
    p = b.get(action) or {}
    tsg = p.get(action + "StorageGroupName")
    if action in ("link", "relink", "unlink") and not tsg:
        bad("A target storage group name is required")
    if action == "link":
        if tsg not in A["sgs"]:
            A["sgs"][tsg] = {"srp": A["sgs"][sg].get("srp"), "slo": None, "children": [], "compression": True,
                             "volumes": [new_volume(A, A["volumes"][r["volume"]]["cap_mb"]) for r in recs]}
        tv = sg_vols(A, tsg)
        if len(tv) != len(recs):
            bad("Storage group %s has %d volumes, the snapshot has %d" % (tsg, len(tv), len(recs)))
        for r, t in zip(recs, tv):
            link(A, r, t, tsg, bool(p.get("copy")))
    elif action == "relink":
        for r, t in zip(recs, sgv(A, tsg)):
            old = linked_from(A, t) or bad("Volume %s is not linked" % t)
            unlink(A, old, t)
            link(A, r, t, tsg)
    elif action == "unlink":
        ls = [(r, l) for r in recs for l in list(r["links"]) if l.get("sg") == tsg]
        if not ls:
            bad("Snapshot %s is not linked to storage group %s" % (s, tsg))
        for r, l in ls:
            r["links"].remove(l)
    elif action == "restore":
        for r in recs:
            r["restored"] = True
    elif action == "rename":
        new = p.get("newStorageGroupSnapshotName")
        check_name(new)
        for r in recs:
            r["name"] = new
        return v_sg_gen(A, recs, snaps_of(A, recs[0]["volume"], new).index(recs[0]))
    else:
        bad("Unsupported snapshot action %r" % b.get("action"))
    return v_sg_gen(A, recs, g)


def h_sg_snapshot_gen_delete(q, b, a, sg, s, g):
    A = A_(a)
    recs = sg_gen(A, sg, s, g)
    if any(r["links"] for r in recs):
        bad("Snapshot %s of storage group %s has linked targets" % (s, sg))
    for r in recs:
        A["snaps"].remove(r)


# ---------------------------------------------------------------- snapshot policies
def h_policy_create(q, b, a):
    A = A_(a)
    n = b.get("snapshot_policy_name") or bad("snapshot_policy_name is required")
    if n in A["policies"]:
        bad("Snapshot policy %s already exists" % n)
    if b.get("interval") not in INTERVALS:
        bad("Invalid interval %r" % b.get("interval"))
    d = b.get("local_snapshot_policy_details") or {}
    A["policies"][n] = {"snapshot_count": d.get("snapshot_count", 1), "secure": bool(d.get("secure")),
                        "interval_minutes": INTERVALS[b["interval"]], "offset_minutes": b.get("offset_mins", 0),
                        "compliance_count_warning": b.get("compliance_count_warning", 0),
                        "compliance_count_critical": b.get("compliance_count_critical", 0), "sgs": []}
    return v_policy(A, n)


def h_policy_edit(q, b, a, n):
    A = A_(a)
    p = get(A["policies"], n, "Snapshot Policy", a)
    action = lower(b.get("action"))
    if action == "suspend" or action == "resume":
        p["suspended"] = action == "suspend"
    elif action in ("modify", "edit"):
        m = b.get("modify") or {}
        for k, key in (("interval_mins", "interval_minutes"), ("offset_mins", "offset_minutes"),
                       ("snapshot_count", "snapshot_count"), ("compliance_count_warning", "compliance_count_warning"),
                       ("compliance_count_critical", "compliance_count_critical")):
            if m.get(k):
                p[key] = m[k]
        new = m.get("snapshot_policy_name")
        if new and new != n:
            if new in A["policies"]:
                bad("Snapshot policy %s already exists" % new)
            A["policies"][new] = A["policies"].pop(n)
            n = new
    elif action.startswith("associate") or action.startswith("disassociate"):
        key = "associate_to_storage_group" if action.startswith("a") else "disassociate_from_storage_group"
        for sg in (b.get(key) or {}).get("storage_group_name") or bad("No storage groups given"):
            get(A["sgs"], sg, "Storage Group", a)
            if action.startswith("a") and sg not in p["sgs"]:
                p["sgs"].append(sg)
            elif action.startswith("d"):
                if sg not in p["sgs"]:
                    bad("Storage group %s is not associated with snapshot policy %s" % (sg, n))
                p["sgs"].remove(sg)
    else:
        bad("Unsupported snapshot policy action %r" % b.get("action"))
    return v_policy(A, n)


def h_policy_delete(q, b, a, n):
    A = A_(a)
    if get(A["policies"], n, "Snapshot Policy", a)["sgs"]:
        bad("Snapshot policy %s has storage groups associated" % n)
    del A["policies"][n]


def h_policy_sgs(q, b, a, n):
    return {"name": list(get(A_(a)["policies"], n, "Snapshot Policy", a)["sgs"])}


def h_policy_sg(q, b, a, n, sg):
    A = A_(a)
    p = get(A["policies"], n, "Snapshot Policy", a)
    if sg not in p["sgs"]:
        raise ApiError(404, "Storage group %s is not associated with snapshot policy %s" % (sg, n))
    vols = sg_vols(A, sg)
    count = len({s["seq"] for v in vols for s in snaps_of(A, v)})
    return {"storage_group_name": sg, "snapshot_policy_name": n, "compliance": "NONE" if not count else "GREEN",
            "snapshot_count": count}


# ---------------------------------------------------------------- RDF (SRDF groups, pairs, protected storage groups)
def pair_up(A, n, v, mode, establish, rtype="R1"):
    g = get(A["rdfgs"], str(int(n)), "RDF group", A["id"])
    B = A_(g["remote"])
    if (int(n), v) in A["pairs"]:
        bad("Volume %s is already paired in RDF group %s" % (v, n))
    rv = new_volume(B, A["volumes"][v]["cap_mb"], A["volumes"][v].get("identifier"))
    state = sync_state(mode) if establish else "Suspended"
    A["pairs"][(int(n), v)] = dict(remote=B["id"], rrdfg=g["remote_rdfg"], rvol=rv, type=rtype, mode=mode, state=state)
    B["pairs"][(g["remote_rdfg"], rv)] = dict(remote=A["id"], rrdfg=int(n), rvol=v, type="R2" if rtype == "R1"
                                              else "R1", mode=mode, state=state)
    return rv


def sync_state(mode):
    m = lower(mode)
    return "Consistent" if m.startswith("async") else "ActiveActive" if m.startswith("active") else "Synchronized"


def mirror(A, n, v):
    p = A["pairs"][(int(n), v)]
    return ST["arrays"][p["remote"]], (p["rrdfg"], p["rvol"])


def set_pair(A, n, v, **kw):
    A["pairs"][(int(n), v)].update(kw)
    B, key = mirror(A, n, v)
    B["pairs"][key].update({k: val for k, val in kw.items() if k != "type"})
    if "type" in kw:
        B["pairs"][key]["type"] = "R2" if kw["type"] == "R1" else "R1"


def drop_pair(A, n, v):
    B, key = mirror(A, n, v)
    del B["pairs"][key]
    del A["pairs"][(int(n), v)]


def move_pair(A, n, v, t):
    tg = get(A["rdfgs"], str(int(t)), "RDF group", A["id"])
    B, key = mirror(A, n, v)
    p = A["pairs"].pop((int(n), v))
    B["pairs"][(tg["remote_rdfg"], key[1])] = dict(B["pairs"].pop(key), rrdfg=int(t))
    A["pairs"][(int(t), v)] = dict(p, rrdfg=tg["remote_rdfg"])


def h_rdfgs(q, b, a):
    A = A_(a)
    return {"rdfGroupID": [{"rdfgNumber": int(n), "label": g["label"]} for n, g in sorted(A["rdfgs"].items(),
            key=lambda x: int(x[0])) if not q.get("remote_symmetrix_id") or g["remote"] == q["remote_symmetrix_id"]]}


def h_rdfg_edit(q, b, a, n):
    A = A_(a)
    v_rdfg(A, n)
    if lower(b.get("action")) != "movepairs":
        bad("Unsupported RDF group action %r" % b.get("action"))
    m = b.get("move") or {}
    for v in m.get("volumesToMove") or bad("No volumes to move"):
        get(A["pairs"], (int(n), v.upper().zfill(5)), "RDF pair", a)
        move_pair(A, n, v.upper().zfill(5), m.get("targetRdfGroup"))
    return v_rdfg(A, n)


def h_rdfg_volumes(q, b, a, n):
    A = A_(a)
    v_rdfg(A, n)
    return {"name": sorted(v for (k, v) in A["pairs"] if k == int(n))}


def h_rdf_pairs_create(q, b, a, n):
    A = A_(a)
    v_rdfg(A, n)
    vols = [v.upper().zfill(5) for v in (b.get("localDeviceListCriteriaParam") or {}).get("localDeviceList") or []]
    vols or bad("localDeviceListCriteriaParam.localDeviceList is required")
    for v in vols:
        get(A["volumes"], v, "Volume", a)
    rtype = "R2" if "2" in str(b.get("rdfType") or "R1") else "R1"
    for v in vols:
        pair_up(A, n, v, b.get("rdfMode") or "Synchronous", b.get("establish"), rtype)
    return {"devicePair": [v_pair(A, n, v) for v in vols]}


def h_rdf_pair_delete(q, b, a, n, v):
    A = A_(a)
    get(A["pairs"], (int(n), v), "RDF pair", a)
    drop_pair(A, n, v)


def h_sg_rdfgs(q, b, a, sg):
    A = A_(a)
    vols = sgv(A, sg)
    return {"rdfgs": sorted({k for (k, v) in A["pairs"] if v in vols})}


def h_sg_rdfg_create(q, b, a, sg):
    A = A_(a)
    vols = sgv(A, sg) or bad("Storage group %s has no volumes" % sg)
    remote = b.get("remoteSymmId") or bad("remoteSymmId is required")
    n = b.get("rdfgNumber") or next((int(k) for k, g in sorted(A["rdfgs"].items()) if g["remote"] == remote), None)
    if n is None or A["rdfgs"].get(str(n), {}).get("remote") != remote:
        bad("No RDF group to Symmetrix %s" % remote)
    B = A_(remote)
    rsg = b.get("remoteStorageGroupName") or sg
    if rsg in B["sgs"]:
        bad("Storage group %s already exists on Symmetrix %s" % (rsg, remote))
    rvols = [pair_up(A, n, v, b.get("replicationMode") or "Synchronous", b.get("establish")) for v in vols]
    B["sgs"][rsg] = {"srp": next(iter(B["srps"]), None), "slo": None, "volumes": rvols, "children": []}
    return v_sg_rdfg(A, sg, n)


def h_sg_rdfg_edit(q, b, a, sg, n):
    A = A_(a)
    v_sg_rdfg(A, sg, n)
    action = lower(b.get("action"))
    vols = [v for v in sg_vols(A, sg) if (int(n), v) in A["pairs"]]
    p = b.get({"setbias": "setBias", "setmode": "setMode"}.get(action, action)) or {}
    for v in vols:
        pr = A["pairs"][(int(n), v)]
        if action in ("establish", "restore", "resume", "failback"):
            set_pair(A, n, v, state=sync_state(pr["mode"]))
        elif action in ("split", "suspend", "failover"):
            set_pair(A, n, v, state={"split": "Split", "suspend": "Suspended", "failover": "Failed Over"}[action])
        elif action == "swap":
            set_pair(A, n, v, type="R2" if pr["type"] == "R1" else "R1")
        elif action == "setmode":
            set_pair(A, n, v, mode=p.get("mode") or bad("mode is required"))
        elif action == "move":
            move_pair(A, n, v, p.get("new_rdfg_number"))
        elif action != "setbias":
            bad("Unsupported storage group SRDF action %r" % b.get("action"))
    try:
        return v_sg_rdfg(A, sg, n)
    except ApiError as e:
        e.done = True       # after a move the change stands, and the group it left is reported not found
        raise


def h_sg_rdfg_delete(q, b, a, sg, n):
    A = A_(a)
    v_sg_rdfg(A, sg, n)
    for v in [v for v in sg_vols(A, sg) if (int(n), v) in A["pairs"]]:
        drop_pair(A, n, v)


# ---------------------------------------------------------------- routes
def ids(store, field):
    return lambda q, b, a: {field: sorted(A_(a)[store])}


def view(fn):
    return lambda q, b, a, **k: fn(A_(a), *k.values())


SYM, REP = "/sloprovisioning/symmetrix/{a}", "/replication/symmetrix/{a}"
ROUTES = [
    ("GET", "/version", h_version), ("GET", "/system/symmetrix", h_arrays),
    ("GET", "/system/job", h_jobs), ("GET", "/system/job/{j}", h_job),
    ("GET", "/common/Iterator/{it}/page", h_page), ("DELETE", "/common/Iterator/{it}", h_iter_delete),
    ("GET", SYM + "/volume", h_volumes), ("GET", SYM + "/volume/{v}", view(v_volume)),
    ("PUT", SYM + "/volume/{v}", h_volume_edit), ("DELETE", SYM + "/volume/{v}", h_volume_delete),
    ("GET", SYM + "/storagegroup", ids("sgs", "storageGroupId")), ("POST", SYM + "/storagegroup", h_sg_create),
    ("GET", SYM + "/storagegroup/{sg}", view(v_sg)), ("PUT", SYM + "/storagegroup/{sg}", h_sg_edit),
    ("DELETE", SYM + "/storagegroup/{sg}", h_sg_delete),
    ("GET", SYM + "/host", h_hosts), ("POST", SYM + "/host", h_host_create), ("GET", SYM + "/host/{h}", view(v_host)),
    ("PUT", SYM + "/host/{h}", h_host_edit), ("DELETE", SYM + "/host/{h}", h_host_delete),
    ("GET", SYM + "/hostgroup", ids("hgs", "hostGroupId")), ("POST", SYM + "/hostgroup", h_hg_create),
    ("GET", SYM + "/hostgroup/{n}", view(v_hostgroup)), ("PUT", SYM + "/hostgroup/{n}", h_hg_edit),
    ("DELETE", SYM + "/hostgroup/{n}", h_hg_delete),
    ("GET", SYM + "/initiator", h_initiators), ("GET", SYM + "/initiator/{i}", view(v_initiator)),
    ("PUT", SYM + "/initiator/{i}", h_initiator_edit),
    ("GET", SYM + "/maskingview", ids("mvs", "maskingViewId")), ("POST", SYM + "/maskingview", h_mv_create),
    ("GET", SYM + "/maskingview/{n}", view(v_mv)), ("PUT", SYM + "/maskingview/{n}", h_mv_edit),
    ("DELETE", SYM + "/maskingview/{n}", h_mv_delete), ("GET", SYM + "/maskingview/{n}/connections", h_mv_connections),
    ("GET", "/system/symmetrix/{a}/director/{d}/port/{p}", h_port), ("GET", SYM + "/portgroup/{n}", view(v_portgroup)),
    ("GET", SYM + "/srp", ids("srps", "srpId")), ("GET", SYM + "/srp/{s}", h_srp),
    ("GET", SYM + "/slo", ids("slos", "sloId")), ("GET", SYM + "/slo/{s}", h_slo),
    ("GET", REP + "/volume/{v}/snapshot", h_vol_snapshots), ("GET", REP + "/volume/{v}/snapshot/{s}", h_vol_snapshot),
    ("GET", REP + "/volume/{v}/snapshot/{s}/generation/{g}", h_vol_snapshot_gen),
    ("POST", REP + "/snapshot/{s}", h_snapshot_create), ("PUT", REP + "/snapshot/{s}", h_snapshot_modify),
    ("DELETE", REP + "/snapshot/{s}", h_snapshot_delete),
    ("GET", REP + "/storagegroup/{sg}/snapshot", h_sg_snapshots),
    ("POST", REP + "/storagegroup/{sg}/snapshot", h_sg_snapshot_create),
    ("GET", REP + "/storagegroup/{sg}/snapshot/{s}/generation", h_sg_snapshot_gens),
    ("GET", REP + "/storagegroup/{sg}/snapshot/{s}/generation/{g}", h_sg_snapshot_gen),
    ("PUT", REP + "/storagegroup/{sg}/snapshot/{s}/generation/{g}", h_sg_snapshot_gen_edit),
    ("DELETE", REP + "/storagegroup/{sg}/snapshot/{s}/generation/{g}", h_sg_snapshot_gen_delete),
    ("GET", REP + "/snapshot_policy", ids("policies", "name")), ("POST", REP + "/snapshot_policy", h_policy_create),
    ("GET", REP + "/snapshot_policy/{p}", view(v_policy)), ("PUT", REP + "/snapshot_policy/{n}", h_policy_edit),
    ("DELETE", REP + "/snapshot_policy/{n}", h_policy_delete),
    ("GET", REP + "/snapshot_policy/{n}/storagegroup", h_policy_sgs),
    ("GET", REP + "/snapshot_policy/{n}/storagegroup/{sg}", h_policy_sg),
    ("GET", REP + "/rdf_group", h_rdfgs), ("GET", REP + "/rdf_group/{n}", view(v_rdfg)),
    ("PUT", REP + "/rdf_group/{n}", h_rdfg_edit), ("GET", REP + "/rdf_group/{n}/volume", h_rdfg_volumes),
    ("POST", REP + "/rdf_group/{n}/volume", h_rdf_pairs_create),
    ("GET", REP + "/rdf_group/{n}/volume/{v}", view(v_pair)),
    ("DELETE", REP + "/rdf_group/{n}/volume/{v}", h_rdf_pair_delete),
    ("GET", REP + "/storagegroup/{sg}/rdf_group", h_sg_rdfgs),
    ("POST", REP + "/storagegroup/{sg}/rdf_group", h_sg_rdfg_create),
    ("GET", REP + "/storagegroup/{sg}/rdf_group/{n}", view(v_sg_rdfg)),
    ("PUT", REP + "/storagegroup/{sg}/rdf_group/{n}", h_sg_rdfg_edit),
    ("DELETE", REP + "/storagegroup/{sg}/rdf_group/{n}", h_sg_rdfg_delete),
]
ROUTES = [(m, re.compile(r"^/univmax/restapi(?:/\d+)?" + re.sub(r"\{(\w+)\}", r"(?P<\1>[^/]+)", p) + "$"), f)
          for m, p, f in ROUTES]


def record_job(name, user, link):
    t = now_ms()
    jid = str(int(time.time() * 1000000) + nextseq())
    ST["jobs"][jid] = {"jobId": jid, "name": name, "status": "SUCCEEDED", "username": user, "result": "Succeeded",
                       "last_modified_date": text_time(t), "last_modified_date_milliseconds": t,
                       "scheduled_date": text_time(t), "scheduled_date_milliseconds": t,
                       "completed_date": text_time(t), "completed_date_milliseconds": t, "resourceLink": link,
                       "task": [{"execution_order": 1, "description": name}], "links": []}
    return ST["jobs"][jid]


class Handler(BaseHTTPRequestHandler):
    # HTTP/1.1 keeps the connection open, as the server does: closing it after each answer made Mono's client fail
    # the body write of a DELETE now and then ("The request was canceled"). The body is read before any answer.
    protocol_version = "HTTP/1.1"

    def _serve(self, method):
        parts = urlsplit(self.path)
        q = dict(parse_qsl(parts.query))
        status, body = 200, None
        try:
            n = int(self.headers.get("Content-Length") or 0)
            raw = self.rfile.read(n) if n else b""
            user = self.authorized()
            try:
                b = json.loads(raw) if raw.strip() else {}
            except ValueError:
                raise ApiError(400, "The request body is not valid JSON")
            match = [(m, r.match(parts.path), f) for m, r, f in ROUTES if r.match(parts.path)]
            route = next(((mm, f) for m, mm, f in match if m == method), None)
            if not route:
                raise ApiError(405 if match else 404, "%s %s is not supported" % (method, parts.path))
            args = {k: unquote(v) for k, v in route[0].groupdict().items()}
            with LOCK:
                snapshot = copy.deepcopy(ST["arrays"]) if method != "GET" else None
                try:
                    body = route[1](q, b if isinstance(b, dict) else {}, **args)
                except Exception as e:
                    if snapshot is not None and not getattr(e, "done", False):
                        ST["arrays"] = snapshot      # a failed call leaves the arrays as they were
                    raise
                if method != "GET" and "/symmetrix/" in parts.path:
                    for A in ST["arrays"].values():
                        sync_luns(A)
                    job = record_job("%s %s" % (method, parts.path.split("/restapi")[1]), user,
                                     "https://%s%s" % (self.headers.get("Host", ""), parts.path))
                    if isinstance(b, dict) and str(b.get("executionOption", "")).upper() == "ASYNCHRONOUS":
                        status, body = 202, job
                if body is None:
                    status = 204
        except ApiError as e:
            status, body = e.status, {"message": str(e)}
        except Exception as e:          # a fault in the stand-in itself
            status, body = 500, {"message": "%s: %s" % (type(e).__name__, e)}
        data = json.dumps(body).encode() if body is not None else b""
        self.send_response(status)
        if status == 401:
            self.send_header("WWW-Authenticate", 'Basic realm="Unisphere"')
        if data:
            self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def authorized(self):
        auth = self.headers.get("Authorization", "")
        try:
            user, _, pw = base64.b64decode(auth[6:]).decode().partition(":") if auth[:6] == "Basic " else ("", "", "")
        except ValueError:
            user, pw = "", ""
        if not user or ST["users"].get(user) != pw:
            raise ApiError(401, "Authentication failed: invalid username or password")
        return user

    def do_GET(self):
        self._serve("GET")

    def do_POST(self):
        self._serve("POST")

    def do_PUT(self):
        self._serve("PUT")

    def do_DELETE(self):
        self._serve("DELETE")

    def log_message(self, fmt, *args):
        sys.stderr.write("unisphere-stand-in: %s\n" % (fmt % args))


def load(path):
    with open(path) as f:
        seed = json.load(f)
    ST.update(arrays={}, jobs={}, iters={}, seq=0, version=seed.get("version", "V10.1.0.2"),
              users={seed.get("username", "smc"): seed.get("password", "smc")})
    for a in seed["arrays"]:
        A = {k: copy.deepcopy(a.get(k, {})) for k in ("volumes", "sgs", "hosts", "hgs", "initiators", "ports",
                                                       "pgs", "mvs", "srps", "slos", "policies", "rdfgs")}
        A.update(id=a["symmetrixId"], snaps=[], pairs={})
        for g in A["sgs"].values():
            g.setdefault("volumes", []), g.setdefault("children", [])
        for o in list(A["hosts"].values()) + list(A["hgs"].values()):
            o.setdefault("enabled", []), o.setdefault("disabled", []), o.setdefault("consistent_lun", False)
        for p in A["policies"].values():
            p.setdefault("sgs", [])
        ST["arrays"][A["id"]] = A
    for a in seed["arrays"]:
        A = ST["arrays"][a["symmetrixId"]]
        for s in a.get("snapshots", []):
            A["snaps"].append(dict(volume=s["volume"], name=s["name"], created=s.get("created", now_ms()),
                                   seq=nextseq(), snapid=nextseq(), restored=False,
                                   links=[dict(l, created=l.get("created", now_ms())) for l in s.get("links", [])]))
        for p in a.get("pairs", []):
            pair_up(A, p["rdfg"], p["volume"], p.get("mode", "Synchronous"), True)
        sync_luns(A)


def main():
    ap = argparse.ArgumentParser(description="Stand-in for the Unisphere REST server (ZalvoRa arrays)")
    ap.add_argument("port", type=int)
    ap.add_argument("--seed", default=os.path.join(HERE, "seed.json"))
    ap.add_argument("--page-size", type=int, default=1000, help="iterator page size (maxPageSize)")
    ap.add_argument("--cert", default=os.path.join(CERT_DIR, "server.crt"))
    ap.add_argument("--key", default=os.path.join(CERT_DIR, "server.key"))
    args = ap.parse_args()
    PAGE[0] = args.page_size
    load(args.seed)
    srv = ThreadingHTTPServer(("127.0.0.1", args.port), Handler)
    ctx = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    ctx.load_cert_chain(args.cert, args.key)
    srv.socket = ctx.wrap_socket(srv.socket, server_side=True)
    print("Unisphere stand-in listening on https://127.0.0.1:%d/univmax/restapi" % args.port, flush=True)
    srv.serve_forever()


if __name__ == "__main__":
    main()
