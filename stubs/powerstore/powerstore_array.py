#!/usr/bin/env python3
"""Stand-in for a PowerStore array (not the array): a small HTTPS server for tests and examples.

It keeps the array's resources in memory, loaded at start from a JSON seed file, and answers the REST calls
that the client (001), the services (002) and the plug-in (007) make, the way the array does:
/api/rest/<resource>[/<id>][/<action>], select= (with embedded x(a,b) selects), PostgREST-style filters
(eq., neq., in.(...), is.null, like., not., ->> JSON paths), order=, offset/limit with Content-Range
and status 206, Basic authentication, and error bodies carrying the array's error codes. Actions do the real
change on the stored state (snapshot, clone, refresh, restore, attach, detach, volume group members,
replication session sync, ...); other resources are plain create/read/modify/delete on the store.

  python3 stubs/powerstore/powerstore_array.py --port 8443 [--seed stubs/powerstore/seed.json] [--array NAME]
      [--user admin] [--password Password123!] [--peer HOST:PORT] [--cert FILE --key FILE --ca FILE] [--verbose]

The seed file maps array names to {resource: [objects]}; --array picks one (default: the first).
--peer is the address of the stand-in playing the remote system: replication sync copies snapshots to it.
The certificate comes from stubs/make-cert.sh (default paths below).
"""
import argparse
import base64
import copy
import datetime
import fnmatch
import json
import os
import re
import ssl
import sys
import threading
import urllib.request
import uuid
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import unquote

CERT_DIR = os.environ.get("TORRITIX_CERT_DIR", "/var/tmp/torritix")
DEFAULT_LIMIT, MAX_LIMIT = 100, 2000

# Error codes that the product code looks for in error messages (007 PowerStoreClient, SnapshotsManagement).
NOT_FOUND = "0xE04040020009"
NAME_IN_USE = "0xE0A080010014"
HOST_NAME_IN_USE = "0xE0A010010032"
MAPPING_NOT_FOUND = "0xE0A08001000F"
VOLUME_ATTACHED = "0xE0A080020001"
# Codes of this stand-in for the other refusals (nothing in the product tests them).
BAD_REQUEST = "0xE04040010005"
UNAUTHORIZED = "0xE04040010001"
CONFLICT = "0xE0A000010001"

# Embedded relations whose resource is not the name itself (else plural names drop their "s").
ALIAS = {"protection_policy": "policy", "performance_policy": "policy", "policies": "policy",
         "mapped_volumes": "host_volume_mapping", "mapped_hosts": "host_volume_mapping",
         "mapped_host_groups": "host_volume_mapping", "ip_pool_addresses": "ip_pool_address",
         "replication_sessions": "replication_session"}
# Fields of a related resource that point back at the object, where they are not "<resource>_id".
BACKREF = {("policy", "volume"): ["protection_policy_id", "performance_policy_id"],
           ("policy", "volume_group"): ["protection_policy_id"]}
CASE_INSENSITIVE = {"name"}  # names are compared and ordered without regard to case, as on the array


class ApiError(Exception):
    def __init__(self, status, code, message, *arguments):
        super().__init__(message)
        self.status = status
        self.body = {"messages": [{"code": code, "severity": "Error", "message_l10n": message,
                                   "arguments": [str(a) for a in arguments]}]}


def now():
    return datetime.datetime.now(datetime.timezone.utc).isoformat(timespec="microseconds")


def not_found(res, oid):
    return ApiError(404, NOT_FOUND, "The requested %s %s could not be found." % (res, oid), oid)


def conflict(message, *arguments):
    return ApiError(422, CONFLICT, message, *arguments)


def parse_select(text):
    """'id,name,host(id,name)' -> [('id', None), ('name', None), ('host', [('id', None), ('name', None)])]."""
    def items(i):
        out = []
        while True:
            m = re.compile(r"[\w*]+").match(text, i)
            if not m:
                raise ApiError(400, BAD_REQUEST, "Invalid select %r at position %d." % (text, i), text)
            i, sub = m.end(), None
            if i < len(text) and text[i] == "(":
                sub, i = items(i + 1)
                if i >= len(text) or text[i] != ")":
                    raise ApiError(400, BAD_REQUEST, "Unbalanced parentheses in select %r." % text, text)
                i += 1
            out.append((m.group(0), sub))
            if i < len(text) and text[i] == ",":
                i += 1
                continue
            return out, i
    result, end = items(0)
    if end != len(text):
        raise ApiError(400, BAD_REQUEST, "Invalid select %r." % text, text)
    return result


def text_of(value, ci):
    s = ("true" if value else "false") if isinstance(value, bool) else str(value)
    return s.upper() if ci else s


def field(obj, path):
    for part in re.split(r"->>?", path):
        obj = obj.get(part) if isinstance(obj, dict) else None
    return obj


def matches(obj, key, expr):
    negate = expr.startswith("not.")
    op, _, arg = expr[4 if negate else 0:].partition(".")
    value, ci = field(obj, key), key in CASE_INSENSITIVE
    if op == "is":
        result = {"null": value is None, "true": value is True, "false": value is False}.get(arg)
        if result is None:
            raise ApiError(400, BAD_REQUEST, "Invalid is.%s filter on %s." % (arg, key), key)
        return result != negate
    if value is None:  # as in SQL, a comparison with null is never true, negated or not
        return False
    if op in ("eq", "neq"):
        result = (text_of(value, ci) == text_of(arg, ci)) == (op == "eq")
    elif op == "in":
        result = text_of(value, ci) in {text_of(a.strip().strip('"'), ci) for a in arg.strip("()").split(",")}
    elif op in ("like", "ilike"):
        result = fnmatch.fnmatchcase(str(value).upper() if op == "ilike" else str(value),
                                     arg.upper() if op == "ilike" else arg)
    else:
        raise ApiError(400, BAD_REQUEST, "Unsupported filter operator %r on %s." % (op, key), key)
    return result != negate


class Array:
    def __init__(self, seed, user, password, peer=None, cafile=None):
        self.db = {res: {} for res in seed}
        for res, objs in seed.items():
            for obj in objs:
                obj.setdefault("id", str(uuid.uuid4()))
                self.db[res][obj["id"]] = obj
        self.auth = "Basic " + base64.b64encode(("%s:%s" % (user, password)).encode()).decode()
        self.peer, self.cafile = peer, cafile
        self.lock = threading.RLock()

    # ---- store ----
    def coll(self, res):
        return self.db.setdefault(res, {})

    def get(self, res, oid):
        obj = self.coll(res).get(oid)
        if obj is None:
            raise not_found(res, oid)
        return obj

    def add(self, res, obj):
        obj["id"] = obj.get("id") or str(uuid.uuid4())
        self.coll(res)[obj["id"]] = obj
        return obj

    def unique_name(self, res, name, code=CONFLICT, skip=None, scope=lambda o: True):
        if not name:
            raise ApiError(400, BAD_REQUEST, "A name is required.")
        for o in self.coll(res).values():
            if o is not skip and scope(o) and str(o.get("name", "")).upper() == name.upper():
                message = "The volume name is already in use." if code == NAME_IN_USE else \
                    "The name %s is already in use." % name
                raise ApiError(422, code, message, name)

    # ---- select / filter / order / paging ----
    def related(self, res, obj, name):
        target = ALIAS.get(name) or (name[:-1] if name.endswith("s") else name)
        if not name.endswith("s"):  # to-one, through "<name>_id"
            return target, self.coll(target).get(obj.get(name + "_id"))
        ids, back = obj.get(target + "_ids"), BACKREF.get((res, target), [res + "_id"])
        return target, [t for t in self.coll(target).values()
                        if (ids is not None and t["id"] in ids) or any(t.get(k) == obj["id"] for k in back)
                        or obj["id"] in (t.get(res + "_ids") or [])]

    def project(self, res, obj, select):
        if select is None:
            return {"id": obj["id"]}
        out = {}
        for name, sub in select:
            if name == "*":
                out.update({k: copy.deepcopy(v) for k, v in obj.items() if not k.startswith("_")})
            elif name in obj and not name.startswith("_"):
                value = obj[name]
                if sub and isinstance(value, dict):
                    value = {k: value.get(k) for k, _ in sub}
                elif sub and isinstance(value, list):
                    value = [{k: v.get(k) for k, _ in sub} if isinstance(v, dict) else v for v in value]
                out[name] = copy.deepcopy(value)
            elif sub is not None or name + "_id" in obj or name in ALIAS:
                target, value = self.related(res, obj, name)
                sub = sub or [("*", None)]
                out[name] = None if value is None else self.project(target, value, sub) if isinstance(value, dict) \
                    else [self.project(target, v, sub) for v in value]
            else:
                out[name] = None
        return out

    def query(self, res, params):
        select, filters, order, offset, limit = None, [], [], 0, DEFAULT_LIMIT
        for key, value in params:
            if key == "select":
                select = parse_select(value)
            elif key == "order":
                order = [(f.split(".")[0], f.endswith(".desc")) for f in value.split(",")]
            elif key in ("offset", "limit"):
                if not value.isdigit() or (key == "limit" and not 0 < int(value) <= MAX_LIMIT):
                    raise ApiError(400, BAD_REQUEST, "Invalid %s %r." % (key, value), key)
                offset, limit = (int(value), limit) if key == "offset" else (offset, int(value))
            else:
                filters.append((key, value))
        objs = [o for o in self.view(res) if all(matches(o, k, v) for k, v in filters)]
        for name, desc in reversed(order):
            def key(o, name=name):
                v = field(o, name)
                return (v is None, text_of(v, True) if isinstance(v, str) else v)
            objs.sort(key=key, reverse=desc)
        return select, objs, offset, limit

    def view(self, res):
        objs = list(self.coll(res).values())
        if res == "discovered_initiator":  # initiators that log in but belong to no host yet
            known = {i["port_name"].upper() for h in self.coll("host").values() for i in h.get("host_initiators") or []}
            objs = [o for o in objs if o["name"].upper() not in known]
        return objs

    def list(self, res, params):
        select, objs, offset, limit = self.query(res, params)
        page = objs[offset:offset + limit]
        total = len(objs)
        rng = "%d-%d/%d" % (offset, offset + len(page) - 1, total) if page else "*/%d" % total
        partial = bool(page) and (offset > 0 or offset + len(page) < total)
        return 206 if partial else 200, [self.project(res, o, select) for o in page], {"Content-Range": rng}

    def read(self, res, oid, params):
        select, objs, _, _ = self.query(res, params)
        obj = self.get(res, oid)
        if obj not in objs:  # filters apply to a single object too
            raise not_found(res, oid)
        return self.project(res, obj, select)

    # ---- dispatch ----
    def dispatch(self, method, res, rest, params, body):
        body = {k: v for k, v in (body or {}).items() if v is not None}  # null means "not given"
        with self.lock:
            if method == "GET" and not rest:
                return self.list(res, params)
            if method == "GET" and len(rest) == 1:
                return 200, self.read(res, rest[0], params), {}
            if method == "POST" and not rest:
                create = getattr(self, "create_" + res, None)
                obj = create(body) if create else self.add(res, dict(body, id=None))
                return 201, {"id": obj["id"]}, {}
            if method == "PATCH" and len(rest) == 1:
                obj = self.get(res, rest[0])
                modify = getattr(self, "modify_" + res, None)
                modify(obj, body) if modify else obj.update({k: v for k, v in body.items() if k != "id"})
                return 204, None, {}
            if method == "DELETE" and len(rest) == 1:
                obj = self.get(res, rest[0])
                delete = getattr(self, "delete_" + res, None)
                delete(obj, body) if delete else self.coll(res).pop(obj["id"])
                return 204, None, {}
            if method == "POST" and len(rest) == 2:
                action = getattr(self, "act_%s_%s" % (res, rest[1]), None)
                if action is None:
                    raise ApiError(404, NOT_FOUND, "Unknown action %s on %s." % (rest[1], res), rest[1])
                result = action(self.get(res, rest[0]), body)
                return (204, None, {}) if result is None else (result[0], result[1], {})
        raise ApiError(405, BAD_REQUEST, "Method %s is not allowed here." % method, method)

    # ---- volumes ----
    def new_volume(self, vtype, name, size, source=None, creator="User", **fields):
        vid = str(uuid.uuid4())
        pd = {"family_id": source["protection_data"]["family_id"] if source else vid,
              "parent_id": source and source["id"], "source_id": source and source["id"],
              "creator_type": creator, "expiration_timestamp": None, "is_app_consistent": False,
              "source_timestamp": now() if source else None, "copy_signature": None, "created_by_rule_id": None}
        appliances = list(self.coll("appliance"))
        volume = {"id": vid, "name": name, "description": None, "type": vtype, "wwn": "naa.68ccf098" + uuid.uuid4().hex[:24],
                  "appliance_id": source["appliance_id"] if source else appliances[0] if appliances else None,
                  "node_affinity": "System_Select_At_Attach", "state": "Ready", "size": size,
                  "creation_timestamp": now(), "protection_policy_id": None, "performance_policy_id": None,
                  "is_replication_destination": False, "migration_session_id": None, "protection_data": pd}
        volume.update(fields)
        return self.add("volume", volume)

    def check_volume_name(self, name, vtype, parent_id=None, skip=None):
        snap = vtype == "Snapshot"  # snapshot names are unique per source, volume and clone names per array
        self.unique_name("volume", name, NAME_IN_USE, skip, lambda v: (v["type"] == "Snapshot") == snap and
                         (not snap or v["protection_data"]["parent_id"] == parent_id))

    def check_refs(self, body, **refs):
        for key, res in refs.items():
            if body.get(key):
                self.get(res, body[key])

    def create_volume(self, body):
        self.check_volume_name(body.get("name"), "Primary")
        if not isinstance(body.get("size"), int) or body["size"] <= 0:
            raise ApiError(400, BAD_REQUEST, "A size in bytes greater than zero is required.")
        self.check_refs(body, protection_policy_id="policy", performance_policy_id="policy", appliance_id="appliance",
                        volume_group_id="volume_group")
        fields = {k: body[k] for k in ("description", "protection_policy_id", "performance_policy_id", "appliance_id")
                  if k in body}
        volume = self.attach_new(self.new_volume("Primary", body["name"], body["size"], **fields), body)
        if body.get("volume_group_id"):
            self.coll("volume_group")[body["volume_group_id"]]["volume_ids"].append(volume["id"])
        return volume

    def modify_volume(self, volume, body):
        if "name" in body:
            self.check_volume_name(body["name"], volume["type"], volume["protection_data"]["parent_id"], volume)
        if "size" in body and body["size"] < volume["size"]:
            raise ApiError(422, CONFLICT, "A volume cannot be shrunk.", body["size"])
        self.check_refs(body, protection_policy_id="policy", performance_policy_id="policy")
        for key, value in body.items():
            if key == "expiration_timestamp":
                volume["protection_data"][key] = value or None
            elif key != "id":
                volume[key] = None if value == "" and key.endswith("_id") else value

    def delete_volume(self, volume, body, with_group=False):
        members = [volume] + [v for v in self.coll("volume").values()
                              if v["type"] == "Snapshot" and v["protection_data"]["parent_id"] == volume["id"]]
        for v in members:
            if any(m["volume_id"] == v["id"] for m in self.coll("host_volume_mapping").values()):
                raise ApiError(422, VOLUME_ATTACHED, "The volume %s is attached to a host or host group." % v["name"], v["id"])
        if not with_group and any(volume["id"] in g["volume_ids"] for g in self.coll("volume_group").values()):
            raise conflict("The volume %s is a member of a volume group." % volume["name"], volume["id"])
        if any(volume["id"] == s["local_resource_id"] for s in self.coll("replication_session").values()):
            raise conflict("The volume %s is replicated." % volume["name"], volume["id"])
        for v in members:
            self.coll("volume").pop(v["id"], None)
            for g in self.coll("volume_group").values():
                if v["id"] in g["volume_ids"]:
                    g["volume_ids"].remove(v["id"])

    def snapshot(self, source, body, creator="User"):
        if source["type"] == "Snapshot":
            raise conflict("A snapshot cannot be taken of a snapshot.", source["id"])
        name = body.get("name") or "%s.%s" % (source["name"], now())
        self.check_volume_name(name, "Snapshot", source["id"])
        snap = self.new_volume("Snapshot", name, source["size"], source, body.get("creator_type", creator),
                               description=body.get("description"),
                               performance_policy_id=body.get("performance_policy_id"))
        snap["protection_data"]["expiration_timestamp"] = body.get("expiration_timestamp") or None
        return snap

    def act_volume_snapshot(self, volume, body):
        return 201, {"id": self.snapshot(volume, body)["id"]}

    def act_volume_clone(self, source, body):
        self.check_volume_name(body.get("name"), "Clone")
        self.check_refs(body, protection_policy_id="policy", performance_policy_id="policy")
        clone = self.new_volume("Clone", body["name"], source["size"], source, description=body.get("description"),
                                protection_policy_id=body.get("protection_policy_id"),
                                performance_policy_id=body.get("performance_policy_id"))
        return 201, {"id": self.attach_new(clone, body)["id"]}

    def copy_from(self, target, source, backup_body, restore):
        if target["protection_data"]["family_id"] != source["protection_data"]["family_id"]:
            raise conflict("%s and %s are not of the same family." % (target["id"], source["id"]), source["id"])
        backup = None
        if backup_body.get("create_backup_snapshot"):
            backup = self.snapshot(target, backup_body.get("backup_snap_profile") or {})
        target["size"] = source["size"]
        if not restore:
            target["protection_data"].update(source_id=source["id"], source_timestamp=now())
        return backup

    def refresh_restore(self, target, source, body, restore):
        if target["type"] == "Snapshot" or (restore and source["type"] != "Snapshot"):
            raise conflict("%s cannot be %s from %s." % (target["id"], "restored" if restore else "refreshed",
                                                          source["id"]), source["id"])
        backup = self.copy_from(target, source, body, restore)
        return None if backup is None else (200, {"backup_snapshot_id": backup["id"]})

    def act_volume_refresh(self, volume, body):
        return self.refresh_restore(volume, self.get("volume", body.get("source_id")), body, False)

    def act_volume_restore(self, volume, body):
        return self.refresh_restore(volume, self.get("volume", body.get("snapshot_id")), body, True)

    # ---- mappings ----
    def attach(self, volume, body):
        host_id, group_id, lun = body.get("host_id"), body.get("host_group_id"), body.get("logical_unit_number")
        if bool(host_id) == bool(group_id):
            raise ApiError(400, BAD_REQUEST, "Exactly one of host_id and host_group_id is required.")
        hosts = {host_id} if host_id else {h["id"] for h in self.coll("host").values() if h.get("host_group_id") == group_id}
        groups = {self.get("host", host_id).get("host_group_id")} if host_id else {self.get("host_group", group_id)["id"]}
        mappings = self.coll("host_volume_mapping").values()
        if any(m["volume_id"] == volume["id"] and m["host_id"] == host_id and m["host_group_id"] == group_id
               for m in mappings):
            raise conflict("The volume %s is already attached there." % volume["name"], volume["id"])
        used = {m["logical_unit_number"] for m in mappings if m["host_id"] in hosts or m["host_group_id"] in groups - {None}}
        if lun is None:
            lun = min(set(range(1, len(used) + 2)) - used)
        elif lun in used:
            raise conflict("The logical unit number %d is already in use." % lun, lun)
        self.add("host_volume_mapping", {"host_id": host_id or None, "host_group_id": group_id or None,
                                         "volume_id": volume["id"], "logical_unit_number": lun})

    def attach_new(self, volume, body):
        """Maps a volume just made when the request names a host or host group; a refused mapping undoes it."""
        if body.get("host_id") or body.get("host_group_id"):
            try:
                self.attach(volume, body)
            except ApiError:
                self.coll("volume").pop(volume["id"])
                raise
        return volume

    def detach(self, volume, body):
        host_id, group_id = body.get("host_id"), body.get("host_group_id")
        if bool(host_id) == bool(group_id):
            raise ApiError(400, BAD_REQUEST, "Exactly one of host_id and host_group_id is required.")
        for m in list(self.coll("host_volume_mapping").values()):
            if m["volume_id"] == volume["id"] and m["host_id"] == (host_id or None) and m["host_group_id"] == (group_id or None):
                self.coll("host_volume_mapping").pop(m["id"])
                return
        raise ApiError(422, MAPPING_NOT_FOUND, "The volume %s is not attached to %s." % (volume["id"], host_id or group_id),
                       volume["id"], host_id or group_id)

    def act_volume_attach(self, volume, body):
        self.attach(volume, body)

    def act_volume_detach(self, volume, body):
        self.detach(volume, body)

    # ---- hosts and host groups ----
    def add_initiators(self, host, initiators):
        known = {i["port_name"].upper() for h in self.coll("host").values() for i in h["host_initiators"]}
        for i in initiators:
            if i.get("port_type") not in ("iSCSI", "FC", "NVMe") or not i.get("port_name"):
                raise ApiError(400, BAD_REQUEST, "Invalid initiator %s." % json.dumps(i), i.get("port_name"))
            if i["port_name"].upper() in known:
                raise conflict("The initiator %s already belongs to a host." % i["port_name"], i["port_name"])
            known.add(i["port_name"].upper())
            host["host_initiators"].append({"port_name": i["port_name"], "port_type": i["port_type"],
                                            "chap_single_username": i.get("chap_single_username"),
                                            "chap_mutual_username": i.get("chap_mutual_username"), "active_sessions": []})

    def create_host(self, body):
        self.unique_name("host", body.get("name"), HOST_NAME_IN_USE)
        if body.get("os_type") not in ("Windows", "Linux", "ESXi", "AIX", "HP-UX", "Solaris"):
            raise ApiError(400, BAD_REQUEST, "Invalid os_type %r." % body.get("os_type"), body.get("os_type"))
        host = {"id": str(uuid.uuid4()), "name": body["name"], "description": body.get("description"), "type": "External",
                "os_type": body["os_type"], "host_group_id": None, "host_initiators": []}
        self.add_initiators(host, body.get("initiators") or [])
        return self.add("host", host)

    def modify_host(self, host, body):
        if "name" in body:
            self.unique_name("host", body["name"], HOST_NAME_IN_USE, host)
        names = {i["port_name"].upper(): i for i in host["host_initiators"]}
        for name in body.get("remove_initiators") or []:
            if name.upper() not in names:
                raise conflict("The initiator %s does not belong to host %s." % (name, host["name"]), name)
            host["host_initiators"].remove(names.pop(name.upper()))
        for change in body.get("modify_initiators") or []:
            if change.get("port_name", "").upper() not in names:
                raise conflict("The initiator %s does not belong to host %s." % (change.get("port_name"), host["name"]))
            names[change["port_name"].upper()].update({k: v for k, v in change.items() if k.endswith("_username")})
        self.add_initiators(host, body.get("add_initiators") or [])
        host.update({k: body[k] for k in ("name", "description", "os_type") if k in body})

    def delete_host(self, host, body):
        if any(m["host_id"] == host["id"] for m in self.coll("host_volume_mapping").values()):
            raise conflict("The host %s has attached volumes." % host["name"], host["id"])
        self.coll("host").pop(host["id"])

    def join_hosts(self, group, host_ids):
        for hid in host_ids:
            host = self.get("host", hid)
            if host.get("host_group_id"):
                raise conflict("The host %s already belongs to a host group." % host["name"], hid)
            host["host_group_id"] = group["id"]

    def create_host_group(self, body):
        self.unique_name("host_group", body.get("name"))
        group = self.add("host_group", {"name": body["name"], "description": body.get("description")})
        try:
            self.join_hosts(group, body.get("host_ids") or [])
        except ApiError:
            self.delete_host_group(group, {})
            raise
        return group

    def modify_host_group(self, group, body):
        if "name" in body:
            self.unique_name("host_group", body["name"], skip=group)
        for hid in body.get("remove_host_ids") or []:
            if self.get("host", hid).get("host_group_id") != group["id"]:
                raise conflict("The host %s is not in host group %s." % (hid, group["name"]), hid)
            self.coll("host")[hid]["host_group_id"] = None
        self.join_hosts(group, body.get("add_host_ids") or [])
        group.update({k: body[k] for k in ("name", "description") if k in body})

    def delete_host_group(self, group, body):
        if any(m["host_group_id"] == group["id"] for m in self.coll("host_volume_mapping").values()):
            raise conflict("The host group %s has attached volumes." % group["name"], group["id"])
        for host in self.coll("host").values():
            if host.get("host_group_id") == group["id"]:
                host["host_group_id"] = None
        self.coll("host_group").pop(group["id"])

    # ---- volume groups ----
    def members(self, group):
        return [self.coll("volume")[vid] for vid in group["volume_ids"]]

    def take_members(self, group, volume_ids):
        for vid in volume_ids:
            volume = self.get("volume", vid)
            if volume["type"] == "Snapshot" or any(vid in g["volume_ids"] for g in self.coll("volume_group").values()):
                raise conflict("The volume %s cannot join volume group %s." % (volume["name"], group["name"]), vid)
            group["volume_ids"].append(vid)

    def new_group(self, vtype, name, source=None, **fields):
        gid = str(uuid.uuid4())
        pd = {"family_id": source["protection_data"]["family_id"] if source else gid,
              "parent_id": source and source["id"], "source_id": source and source["id"], "creator_type": "User",
              "expiration_timestamp": None, "source_timestamp": now() if source else None}
        group = {"id": gid, "name": name, "description": None, "type": vtype, "creation_timestamp": now(),
                 "is_protectable": True, "protection_policy_id": None, "is_write_order_consistent": True,
                 "placement_rule": "Same_Appliance", "is_replication_destination": False,
                 "migration_session_id": None, "is_importing": False, "protection_data": pd, "volume_ids": []}
        group.update(fields)
        return self.add("volume_group", group)

    def group_name(self, name, vtype, parent_id=None, skip=None):
        snap = vtype == "Snapshot"
        self.unique_name("volume_group", name, CONFLICT, skip, lambda g: (g["type"] == "Snapshot") == snap and
                         (not snap or g["protection_data"]["parent_id"] == parent_id))

    def create_volume_group(self, body):
        self.group_name(body.get("name"), "Primary")
        self.check_refs(body, protection_policy_id="policy")
        group = self.new_group("Primary", body["name"], **{k: body[k] for k in (
            "description", "protection_policy_id", "is_write_order_consistent") if k in body})
        try:
            self.take_members(group, body.get("volume_ids") or [])
        except ApiError:
            self.coll("volume_group").pop(group["id"])
            raise
        return group

    def modify_volume_group(self, group, body):
        if "name" in body:
            self.group_name(body["name"], group["type"], group["protection_data"]["parent_id"], group)
        self.check_refs(body, protection_policy_id="policy")
        for key in ("name", "description", "is_write_order_consistent", "protection_policy_id",
                    "is_replication_destination"):
            if key in body:
                group[key] = None if body[key] == "" else body[key]

    def delete_volume_group(self, group, body):
        if body.get("delete_members"):
            for volume in self.members(group):
                self.delete_volume(volume, {}, with_group=True)
        self.coll("volume_group").pop(group["id"])

    def act_volume_group_add_members(self, group, body):
        self.take_members(group, body.get("volume_ids") or [])

    def act_volume_group_remove_members(self, group, body):
        for vid in body.get("volume_ids") or []:
            if vid not in group["volume_ids"]:
                raise conflict("The volume %s is not a member of volume group %s." % (vid, group["name"]), vid)
            group["volume_ids"].remove(vid)

    def group_snapshot(self, group, body):
        if group["type"] == "Snapshot":
            raise conflict("A snapshot cannot be taken of a snapshot.", group["id"])
        name = body.get("name") or "%s.%s" % (group["name"], now())
        self.group_name(name, "Snapshot", group["id"])
        snap = self.new_group("Snapshot", name, group, description=body.get("description"))
        snap["protection_data"]["expiration_timestamp"] = body.get("expiration_timestamp") or None
        snap["volume_ids"] = [self.snapshot(v, {"name": name, "description": body.get("description")})["id"]
                              for v in self.members(group)]
        return snap

    def act_volume_group_snapshot(self, group, body):
        return 201, {"id": self.group_snapshot(group, body)["id"]}

    def act_volume_group_clone(self, source, body):
        self.group_name(body.get("name"), "Clone")
        self.check_refs(body, protection_policy_id="policy")
        for v in self.members(source):
            self.check_volume_name("%s.%s" % (body["name"], v["name"]), "Clone")
        clone = self.new_group("Clone", body["name"], source, description=body.get("description"),
                               protection_policy_id=body.get("protection_policy_id"),
                               is_replication_destination=bool(body.get("is_replication_destination")))
        clone["volume_ids"] = [self.new_volume("Clone", "%s.%s" % (body["name"], v["name"]), v["size"], v)["id"]
                               for v in self.members(source)]
        return 201, {"id": clone["id"]}

    def group_copy(self, target, source, body, restore):
        if target["type"] == "Snapshot" or (restore and source["type"] != "Snapshot") or \
                target["protection_data"]["family_id"] != source["protection_data"]["family_id"]:
            raise conflict("%s cannot be %s from %s." % (target["id"], "restored" if restore else "refreshed",
                                                          source["id"]), source["id"])
        backup = None
        if body.get("create_backup_snapshot"):
            backup = self.group_snapshot(target, body.get("backup_snap_profile") or {})
        by_family = {v["protection_data"]["family_id"]: v for v in self.members(source)}
        for v in self.members(target):
            if v["protection_data"]["family_id"] in by_family:
                self.copy_from(v, by_family[v["protection_data"]["family_id"]], {}, restore)
        return None if backup is None else (200, {"backup_snapshot_id": backup["id"]})

    def act_volume_group_refresh(self, group, body):
        return self.group_copy(group, self.get("volume_group", body.get("source_id")), body, False)

    def act_volume_group_restore(self, group, body):
        return self.group_copy(group, self.get("volume_group", body.get("snapshot_id")), body, True)

    # ---- policies and rules ----
    def create_policy(self, body):
        self.unique_name("policy", body.get("name"))
        for key, res in (("snapshot_rule_ids", "snapshot_rule"), ("replication_rule_ids", "replication_rule")):
            for rid in body.get(key) or []:
                self.get(res, rid)
        return self.add("policy", {"name": body["name"], "description": body.get("description"), "type": "Protection",
                                   "copy_signature": None, "is_replica": False,
                                   "snapshot_rule_ids": list(body.get("snapshot_rule_ids") or []),
                                   "replication_rule_ids": list(body.get("replication_rule_ids") or [])})

    def delete_policy(self, policy, body):
        if any(policy["id"] in (o.get("protection_policy_id"), o.get("performance_policy_id"))
               for res in ("volume", "volume_group") for o in self.coll(res).values()):
            raise conflict("The policy %s is in use." % policy["name"], policy["id"])
        self.coll("policy").pop(policy["id"])

    def create_snapshot_rule(self, body):
        self.unique_name("snapshot_rule", body.get("name"))
        if bool(body.get("interval")) == bool(body.get("time_of_day")):
            raise ApiError(400, BAD_REQUEST, "Exactly one of interval and time_of_day is required.")
        return self.add("snapshot_rule", dict(body, id=None, is_replica=False, days_of_week=body.get(
            "days_of_week") or ["Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday"]))

    def delete_rule(self, res, rule, body):
        if any(rule["id"] in (p.get(res + "_ids") or []) for p in self.coll("policy").values()):
            raise conflict("The rule %s is used by a policy." % rule["name"], rule["id"])
        if body.get("delete_snaps"):
            for v in [v for v in self.coll("volume").values()
                      if v["protection_data"].get("created_by_rule_id") == rule["id"]]:
                self.delete_volume(v, {})
        self.coll(res).pop(rule["id"])

    def delete_snapshot_rule(self, rule, body):
        self.delete_rule("snapshot_rule", rule, body)

    def create_replication_rule(self, body):
        self.unique_name("replication_rule", body.get("name"))
        self.get("remote_system", body.get("remote_system_id"))
        return self.add("replication_rule", dict(body, id=None, is_replica=False, modify_time=now(), copy_signature=None))

    def delete_replication_rule(self, rule, body):
        self.delete_rule("replication_rule", rule, body)

    # ---- replication sessions ----
    def act_replication_session_sync(self, session, body):
        if session["role"] != "Source" or session["state"] != "OK":
            raise conflict("Session %s (%s, %s) cannot be synchronized." % (session["id"], session["role"],
                                                                           session["state"]), session["id"])
        session.update(state="Synchronizing", progress_percentage=0)
        threading.Thread(target=self.synchronize, args=(session,), daemon=True).start()

    def synchronize(self, session):
        """Copies the source snapshots that the destination does not have yet, as the array's sync does."""
        with self.lock:
            done = session.setdefault("_replicated", [])
            pending = [(pair["remote_storage_element_id"], v) for pair in session.get("storage_element_pairs") or []
                       for v in self.coll("volume").values()
                       if v["type"] == "Snapshot" and v["protection_data"]["parent_id"] == pair["local_storage_element_id"]
                       and v["protection_data"]["creator_type"] != "System" and v["id"] not in done]
        failed = False
        for remote_id, snap in pending:
            try:
                self.peer_call("POST", "/volume/%s/snapshot" % remote_id, {
                    "name": snap["name"], "description": snap["description"], "creator_type": "User",
                    "expiration_timestamp": snap["protection_data"]["expiration_timestamp"]})
                done.append(snap["id"])
            except Exception as e:  # the remote system is down or refused: the session pauses, as on the array
                log("sync of %s to %s failed: %s" % (snap["id"], remote_id, e))
                failed = True
        with self.lock:
            session.update(state="System_Paused" if failed else "OK", progress_percentage=None if failed else 100)
            if not failed:
                session["last_sync_timestamp"] = now()

    def peer_call(self, method, path, body):
        if not self.peer:
            raise RuntimeError("no remote system is reachable (start with --peer)")
        request = urllib.request.Request("https://%s/api/rest%s" % (self.peer, path), json.dumps(body).encode(),
                                         {"Authorization": self.auth, "Content-Type": "application/json"}, method=method)
        urllib.request.urlopen(request, context=ssl.create_default_context(cafile=self.cafile), timeout=30).read()

    def act_replication_session_pause(self, session, body):
        if session["state"] not in ("OK", "Synchronizing", "System_Paused"):
            raise conflict("Session %s cannot be paused in state %s." % (session["id"], session["state"]))
        session["state"] = "Paused"

    def act_replication_session_resume(self, session, body):
        if session["state"] not in ("Paused", "System_Paused"):
            raise conflict("Session %s is not paused." % session["id"], session["id"])
        session["state"] = "OK"

    def act_replication_session_failover(self, session, body):
        if session["state"] == "Failed_Over":
            raise conflict("Session %s has already failed over." % session["id"], session["id"])
        swap = {"Source": "Destination", "Destination": "Source"}
        if body.get("reverse"):
            session.update(role=swap[session["role"]], state="OK")
        else:
            session["state"] = "Failed_Over"

    def act_replication_session_reprotect(self, session, body):
        if session["state"] != "Failed_Over":
            raise conflict("Session %s has not failed over." % session["id"], session["id"])
        session.update(role={"Source": "Destination", "Destination": "Source"}[session["role"]], state="OK")


VERBOSE = False


def log(message):
    if VERBOSE:
        sys.stderr.write(message + "\n")


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    array = None

    def do_GET(self):
        self.handle_call("GET")

    def do_POST(self):
        self.handle_call("POST")

    def do_PATCH(self):
        self.handle_call("PATCH")

    def do_DELETE(self):
        self.handle_call("DELETE")

    def handle_call(self, method):
        headers = {}
        try:
            length = int(self.headers.get("Content-Length") or 0)
            raw = self.rfile.read(length) if length else b""
            if self.headers.get("Authorization") != self.array.auth:
                headers["WWW-Authenticate"] = 'Basic realm="PowerStore"'
                raise ApiError(401, UNAUTHORIZED, "Authentication failed.")
            path, _, query = self.path.partition("?")
            parts = [unquote(p) for p in path.split("/") if p]
            if parts[:2] != ["api", "rest"] or not 3 <= len(parts) <= 5:
                raise ApiError(404, NOT_FOUND, "No such resource %s." % path, path)
            params = [(unquote(k), unquote(v)) for k, _, v in (p.partition("=") for p in query.split("&") if p)]
            try:
                body = json.loads(raw) if raw.strip() else None
            except ValueError:
                raise ApiError(400, BAD_REQUEST, "The request body is not valid JSON.")
            status, data, extra = self.array.dispatch(method, parts[2], parts[3:], params, body)
            headers.update(extra)
        except ApiError as e:
            status, data = e.status, e.body
        except Exception as e:  # a fault of the stand-in itself
            status, data = 500, ApiError(500, BAD_REQUEST, "Internal error: %r" % e).body
        payload = b"" if data is None else json.dumps(data).encode()
        self.send_response(status)
        if data is not None:
            self.send_header("Content-Type", "application/json")
        for key, value in headers.items():
            self.send_header(key, value)
        self.send_header("Content-Length", str(len(payload)))
        self.end_headers()
        self.wfile.write(payload)

    def log_message(self, fmt, *args):
        log("%s %s" % (self.address_string(), fmt % args))


def main():
    here = os.path.dirname(os.path.abspath(__file__))
    parser = argparse.ArgumentParser(description="Stand-in for a PowerStore array (HTTPS REST).")
    parser.add_argument("--port", type=int, required=True)
    parser.add_argument("--bind", default="127.0.0.1")
    parser.add_argument("--seed", default=os.path.join(here, "seed.json"))
    parser.add_argument("--array", help="which array of the seed file to play (default: the first)")
    parser.add_argument("--user", default="admin")
    parser.add_argument("--password", default="Password123!")
    parser.add_argument("--peer", help="HOST:PORT of the stand-in that plays the remote system")
    parser.add_argument("--cert", default=os.path.join(CERT_DIR, "server.crt"))
    parser.add_argument("--key", default=os.path.join(CERT_DIR, "server.key"))
    parser.add_argument("--ca", default=os.path.join(CERT_DIR, "ca.crt"))
    parser.add_argument("--verbose", action="store_true")
    args = parser.parse_args()
    global VERBOSE
    VERBOSE = args.verbose
    with open(args.seed) as f:
        arrays = json.load(f)
    name = args.array or next(iter(arrays))
    Handler.array = Array(arrays[name], args.user, args.password, args.peer, args.ca)
    server = ThreadingHTTPServer((args.bind, args.port), Handler)
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.load_cert_chain(args.cert, args.key)
    server.socket = context.wrap_socket(server.socket, server_side=True, do_handshake_on_connect=False)
    server.daemon_threads = True
    print("PowerStore stand-in %s listening on https://%s:%d/api/rest" % (name, args.bind, server.server_address[1]),
          flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    main()
