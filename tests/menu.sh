#!/bin/bash
# Starts the site with ./start and checks the dashboard's module menu at /default.aspx.
cd "$(dirname "$0")/.."
log=$(mktemp)
setsid ./start > "$log" 2>&1 &
site=$!
trap 'kill -- -$site; rm -f "$log"' EXIT
for i in $(seq 120); do
    page=$(curl -sf http://127.0.0.1:8080/default.aspx) && break
    sleep 1
done
menu=$(grep -oE 'class="mtext">[^<]*|<a id="[^"]*" href="[^"]*"' <<< "$page" | sed -E 's/.*>//; s/<a id="([^"]*)" href="([^"]*)"/\1 \2/')
expected="Door to Door Collection
A6 dataentrydc.aspx
A23 dataentrydcedit.aspx
A13 reportdc.aspx
Bulk Waste Generation
A9 dataentrybwg.aspx
A24 dataentrybwgedit.aspx
A15 reportbwg.aspx
Enumeration of Households
A12 dataentryeh.aspx
A25 dataentryehedit.aspx
A16 reporteh.aspx
Vehicle Master
A18 dataentryvchlmaster.aspx
A26 dataentryvchlmasteredit.aspx
A27 reportvchmstdtl.aspx
Vehicle Service Detail
A28 dataentryvchlsrvdtl.aspx
A29 dataentryvchlsrvdtledit.aspx"
if [ "$menu" = "$expected" ]; then
    echo "1 passed, 0 failed"
else
    cat "$log"
    diff <(echo "$expected") <(echo "$menu")
    echo "0 passed, 1 failed"
    exit 1
fi
