#!/bin/bash
# Recreates the quasalia database with tests/data.sql, serves the site and checks what its pages show.
cd "$(dirname "$0")"
RECREATE=1 DATA="-f tests/data.sql" bash run.sh & site=$!
u=http://127.0.0.1:8080 jar=$(mktemp)
for i in $(seq 300); do [ "$(curl -s -o /dev/null -w %{http_code} $u/Home/ErrorPage.aspx)" = 200 ] && break; sleep 1; done
get() { page=$(curl -sL -b $jar -c $jar -w ' %{http_code} %{url_effective}' "$u/$1"); }
has() { grep -qF -- "$1" <<<"$page" || { echo "  missing: $1"; return 1; }; }

test_static_pages_show_their_titles() {
  get Home/PrivacyPolicy.aspx && has '<h1>隐私权政策 - 云帆</h1>' && has ' 200 ' &&
  get Home/TermsOfUse.aspx && has '<h1>使用条款 - 云帆</h1>' && has ' 200 ' &&
  get Home/ProjectGuidesANDRules.aspx && has '<h1>项目指南|社区准侧 - 云帆</h1>' && has ' 200 ' &&
  get Home/DoingMore.aspx && has '<h1>持续更多 - 云帆</h1>' && has ' 200 '
}
test_missing_page_ends_on_error_page() {
  get Home/NoSuchPage.aspx && has '<h1>出错了</h1>' && has '/Home/ErrorPage.aspx'
}
test_home_page_shows_message_projects_and_companies() {
  get Home/Index.aspx && has '<p>众筹梦想，一直都在这</p>' && has 'Hot1' && has 'Hot &amp; Cold' && has 'Hot3' &&
  grep -qz 'Rec9.*Rec8.*Rec7.*Rec6.*Rec5.*Rec4.*Rec3.*Rec2.*Rec1.*合作企业 3.*Alpha.*Mid.*Zeta' <<<"$page" &&
  ! grep -q '>Won' <<<"$page"
}
test_faq_page_redirects_to_sign_in() {
  page=$(curl -s -w %{redirect_url} $u/Home/FAQ.aspx) && has '/Login.aspx?ReturnUrl=%2fHome%2fFAQ.aspx'
}
test_faq_page_shows_counts_questions_and_answers() {
  get 'Login.aspx?UserID=1&ReturnUrl=/Home/FAQ.aspx' && has '未读消息 2，通知 1' &&
  grep -qz '发起项目.*Q1.*Q2.*支持项目.*Q3.*发起项目.*Q1.*A1.*Q2.*A2.*支持项目.*Q3.*A3' <<<"$page" &&
  ! grep -q 帮助 <<<"$page"
}
test_team_page_shows_users_with_photos_newest_first() {
  get Home/OurTeam.aspx && grep -qz 'bob.png.*Bob.*ann.png.*Ann' <<<"$page" && ! grep -q 'Cid\|Dan' <<<"$page"
}

pass=0 fail=0
for t in $(declare -F | awk '/ test_/{print $3}'); do
  if $t; then pass=$((pass+1)); echo "ok $t"; else fail=$((fail+1)); echo "FAILED $t"; fi
done
kill $site; wait $site
echo "$pass passed, $fail failed"
[ $fail = 0 ]
