#!/usr/bin/env bash
# Stand-in for the iPod in disk mode (a device, not rebuilt here). PodStream takes a drive whose
# root holds the folders iPod_Control, Calendars, Contacts and Notes; this bind-mounts a plain
# folder holding those four at MOUNTPOINT, which Mono's DriveInfo.GetDrives() lists (a tmpfs it
# does not). Run as root. MOUNTPOINT must hold no '-' (the drive bar cuts its entry at the first).
#   stubs/ipod.sh attach MOUNTPOINT [FOLDER]   FOLDER holds the iPod's files (default MOUNTPOINT.disk)
#   stubs/ipod.sh detach MOUNTPOINT
set -euo pipefail
case "${1:-}" in
    attach)
        folder="${3:-$2.disk}"
        mkdir -p "$folder/iPod_Control" "$folder/Calendars" "$folder/Contacts" "$folder/Notes" "$2"
        mountpoint -q "$2" || mount --bind "$folder" "$2"
        ;;
    detach)
        umount "$2"
        ;;
    *)
        echo "usage: $0 attach MOUNTPOINT [FOLDER] | detach MOUNTPOINT" >&2
        exit 2
        ;;
esac
