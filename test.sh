#!/bin/sh
# Starts the site, clicks Read as a browser does, and checks the shipped book's title, author and cover.
cd "$(dirname "$0")"
t=$(mktemp -d); trap "rm -rf $t" EXIT
./start > $t/log 2>&1 & s=$!
u=http://127.0.0.1:8080/Default.aspx
for i in $(seq 300); do kill -0 $s && ! curl -sf $u -o $t/page || break; sleep 1; done
f() { sed -n "s/.*name=\"\([^\"]*\)\".* value=\"$1\".*/\1/p; s/.*name=\"$1\".* value=\"\([^\"]*\)\".*/\1/p" $t/page; }
curl -s $u --data-urlencode "__VIEWSTATE=$(f __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(f __EVENTVALIDATION)" -d "$(f Read)=Read" > $t/read
kill $s
if grep -q 'lblTitle">The Lantern Keeper<' $t/read && grep -q 'lblAuthor">Mara Ellison<' $t/read && grep -q 'imgCover" src="data:image/jpg;base64,' $t/read
then echo "1 passed, 0 failed"; else cat $t/log $t/read; echo "0 passed, 1 failed"; exit 1; fi
