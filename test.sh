#!/bin/bash
cd "$(dirname "$0")"
setsid ./run.sh >/dev/null 2>&1 &
trap "kill -- -$!" EXIT
for i in {1..60}; do curl -sf -o /dev/null 127.0.0.1:8080 && break; sleep 2; done
p=0 f=0
t() { [ "$2" = "$3" ] && ((++p)) || { ((++f)); echo "$1 failed: $2"; }; }
get() { curl -s "127.0.0.1:8080$1" | grep -oE "$2" | paste -sd' '; }
t browse "$(get / '(value="[^"]*|[A-Z][a-z]*[0-9]?)">[^<]*')" 'value=""> value="1">تست اول value="2">تست دوم value="3">تست سوم Id">شماره Name">نام Class">کلاس Section">بخش Address">ادرس Name1"> تست اول Name2"> تست دوم Name3"> تست سوم'
r='action="[^"]*|selected" value="[0-9]|"Name[0-9]'
t filter "$(get /?id=2 "$r"), $(get /Home/Index/2 "$r"), $(get /?id=0 "$r"), $(get /?id=9 "$r")" 'action="/ selected" value="2 "Name2, action="/ selected" value="2 "Name2, action="/ "Name1 "Name2 "Name3, action="/'
t DisplayCapitalText "$(csharp -r:src/bin/System.Web.Mvc.dll -r:src/bin/DropdownGrid.dll -r:System.Web -e 'print(DropdownGrid.HTMLHelper.HTMLHelper.DisplayCapitalText(null, "a\"b", "<&xy"))')" '<label id="a&quot;b"> &lt;&amp;XY</label>'
echo "$p passed, $f failed"
((!f))
