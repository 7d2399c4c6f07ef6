#!/usr/bin/env bash
# Builds and starts the site, loads tests/data.sql, checks the start page with curl, then stops
# what start.sh started.
cd "$(dirname "$0")/.."
trap 'kill $(cat run/pids 2>/dev/null); rm -f run/pids; mv run/hochiminh.xml stubs/ 2>/dev/null' EXIT
bash build.sh && bash start.sh || exit 1
mariadb shop <tests/data.sql
pass=0 fail=0

get() { curl -s -m 600 http://127.0.0.1:8080/ "$@" >run/page; }
# Posts the page back with its hidden fields: event target, event argument, then more curl options.
post() {
    local vs ev
    vs=$(grep -o 'id="__VIEWSTATE" value="[^"]*' run/page | cut -d'"' -f4)
    ev=$(grep -o 'id="__EVENTVALIDATION" value="[^"]*' run/page | cut -d'"' -f4)
    get --data-urlencode "__VIEWSTATE=$vs" --data-urlencode "__EVENTVALIDATION=$ev" \
        --data-urlencode "__EVENTTARGET=$1" --data-urlencode "__EVENTARGUMENT=$2" "${@:3}"
}
# A check's name, then patterns that must be in the page; one that starts with ! must not be.
check() {
    local name=$1 p
    shift
    for p; do
        if [[ $p == !* ]]; then grep -zqE -- "${p:1}" run/page; else ! grep -zqE -- "$p" run/page; fi &&
            { echo "FAIL $name: $p"; fail=$((fail + 1)); return; }
    done
    echo "ok $name"; pass=$((pass + 1))
}

get
check "footer shows its HTML unencoded" '<div class="cuoitrang"><p class="bq">Bản quyền &copy; Cửa hàng</p></div>'
check "each ad box shows its own key" '"quangcao"><a href="qc-trai.html">.*"quangcao"><a href="qc-phai.html">'

check "stats count all, new and hot products under their labels" \
    'Tổng số sản phẩm: <b>5</b>' 'Sản phẩm mới: <b>2</b>' 'Sản phẩm hot: <b>3</b>'
check "hot products box lists only the hot ones" \
    'Nokia 1280 - 390000 đ.*Iphone 5 - 9990000 đ.*Loa Bluetooth' '!Sạc dự phòng' '!Tai nghe'
check "each group box links its categories; a group without any is empty" \
    "<span>Điện thoại</span></div>\s*<div class=\"smallbox_than\"><ul><li><a href='loaisanpham-1-dien-thoai-di-dong.html'>" \
    '<span>Nhóm trống</span></div>\s*<div class="smallbox_than"></div>'
check "slug drops diacritics, đ and punctuation" "'loaisanpham-2-may-tinh-may-in-phu-kien-do-hoa.html'>Máy tính, Máy in & Phụ"
check "latest news box lists the six newest in order" \
    '"tinmoi">Tin 7</li><li class="tinmoi">Tin 6</li>.*"tinmoi">Tin 2</li></ul>' '!"tinmoi">Tin 1<'
check "newest item with the five others" '<h2>Tin 7</h2>\s*<p>Tóm tắt 7</p>\s*<ul><li class="tinkhac">Tin 6</li>.*"tinkhac">Tin 2</li></ul>' \
    '!"tinkhac">Tin [17]<'
check "every partner linked to its address" "href='http://a.example/'>Công ty A</a>.*href='http://b.example/'>Công ty B</a>"
check "every support contact with its nick" '"hotro">Bán hàng: banhang_yahoo</div><div class="hotro">Kỹ thuật: 0912345678<'
check "page links in the header, the body and the footer" \
    "\"menu\">\s*<a href='trangdong-1-gioi-thieu.html'>Giới thiệu</a><a href='trangdong-2-lien-he.html'>Liên hệ</a>" \
    "<li><a href='trangdong-1-gioi-thieu.html'>Giới thiệu</a></li><li><a href='trangdong-2-lien-he.html'>Liên hệ</a></li>" \
    "\"lienket_cuoitrang\">\s*<a href='trangdong-1-gioi-thieu.html'>Giới thiệu</a> \| <a href='trangdong-2-lien-he.html'>"
check "weather box shows Hai Phong from the feed, its message encoded" \
    "Weather/mua.gif'><img [^>]*Weather/2.gif'><img [^>]*Weather/8.gif'>" '"thongbao">Mưa r[^<]*&amp;[^<]*&lt; 30 độ C<'
pager() { echo "__doPostBack\(\"PageIndex\",\"$1\"\)'>$2</a>"; }
check "pager's first page" "Trang:\[1\] <a[^>]*$(pager 1 1).*$(pager 5 5) <a[^>]*$(pager 6 Tiếp) <a[^>]*$(pager 13 Cuối)" \
    '!Đầu' '__doPostBack = function'
check "stock board and exchange rate boxes" '<span>Bảng giá chứng khoán</span>' '<span>Tỷ giá</span>'

post 'ThoiTiet$ddlCity' '' --data-urlencode 'ThoiTiet$ddlCity=hanoi.xml'
check "choosing a city posts back and shows its feed" "Weather/may.gif'><img [^>]*Weather/2.gif'><img [^>]*Weather/4.gif'>" \
    '"thongbao">Nhiều m' '!Mưa r'
post PageIndex 7
check "pager posted back to a middle block; the weather box keeps the chosen city" \
    "$(pager 1 Đầu) <a[^>]*$(pager 5 Sau)Trang:\[7\] <a[^>]*$(pager 6 6).*$(pager 10 10) <a[^>]*$(pager 11 Tiếp) <a[^>]*$(pager 13 Cuối)" \
    "!$(pager 11 11)" "Weather/may.gif'>" '!Mưa r'
post PageIndex 12
check "pager's last block has no forward links" "$(pager 10 Sau)Trang:\[12\] <a[^>]*$(pager 11 11).*$(pager 13 13) \| Tổng" '!Tiếp'
mv stubs/hochiminh.xml run/
post 'ThoiTiet$ddlCity' '' --data-urlencode 'ThoiTiet$ddlCity=hochiminh.xml'
check "a city whose feed can't be had leaves the weather box empty" '<div></div>\s*<div class="thongbao"></div>' '"tinmoi">Tin 7<'
mv run/hochiminh.xml stubs/

mariadb shop -e "DELETE FROM CauHinhHeThong WHERE Khoa = 'QuangCaoPhai'"
get
check "an ad whose key has no row is empty" 'qc-trai.html.*<div class="quangcao"></div>' '"bq">Bản quyền'

echo "$pass passed, $fail failed"
[ $fail = 0 ]
