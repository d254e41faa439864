#!/bin/bash
# 정책 페이지 테스트: make run 으로 띄우고 그리드와 드라이브 콤보박스를 확인한다.
cd "$(dirname "$0")/.."
setsid make run > /tmp/policy-page.log 2>&1 &
server=$!
trap 'kill -- -$server' EXIT
url=http://127.0.0.1:8080/PolicyPage.aspx
passed=0 failed=0

check() {
    if [ "$2" = "$3" ]; then passed=$((passed + 1)); else echo "FAIL: $1: got '$2'"; failed=$((failed + 1)); fi
}
options() { grep -o '<option>[^<]*</option>' <<< "$page" | tr -d '\n'; }
field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<< "$page"; }

for i in $(seq 60); do page=$(curl -sf $url) && break; sleep 2; done
drives=$(printf '<option>%s</option>' {0..9})
check "drive combo" "$(options)" "$drives"
check "policy grid" "$(grep -c '<td>Developer</td><td>USB allowed</td>' <<< "$page")" 1
page=$(curl -sf $url --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)")
check "drive combo after postback" "$(options)" "$drives"

echo "$passed passed, $failed failed"
[ $failed = 0 ]
