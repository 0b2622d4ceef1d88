# Starts the site, posts the form as a browser does and checks the label.
setsid make run >/dev/null 2>&1 &
trap "kill -- -$!" EXIT
url=http://127.0.0.1:8080/produit2.aspx
pass=0 fail=0
page=$(curl -s --retry 60 --retry-connrefused --retry-delay 1 $url)
field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<<"$page"; }
post() {
  page=$(curl -s $url -d ButtonChoisir=Choisir "${@:2}" --data-urlencode __VIEWSTATE="$(field __VIEWSTATE)" --data-urlencode __EVENTVALIDATION="$(field __EVENTVALIDATION)")
  if grep -q "<span id=\"LabelAfficher\">$1</span>" <<<"$page"; then pass=$((pass+1)); else fail=$((fail+1)); fi
}
post ""
post Musique -d RadioButtonListCategories=Musique
echo "$pass passed, $fail failed"
[ $fail = 0 ]
