#!/usr/bin/env bash
# Builds and starts the API with ./start.sh, checks each route, then stops all that it started.
cd "$(dirname "$0")"
setsid ./start.sh &
api=$!
trap 'kill -- -$api' EXIT
url=http://127.0.0.1:8080/api
for i in $(seq 300); do
    code=$(curl -s -m 60 -o /dev/null -w '%{http_code}' $url/Devis/GetDevis)
    [ "$code" = 000 ] || [ "$code" = 502 ] || break
    sleep 1
done
passed=0 failed=0
check() # route, expected body
{
    answer=$(curl -s -m 60 -w ' %{http_code}' "$url/$1")
    if [ "$answer" = "$2 200" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL $1: $answer"; fi
}
check Devis/GetDevis '"coucou"'
check Produit/GetProduits '[{"id":1,"Nom":"Table"},{"id":2,"Nom":"Chaise"},{"id":3,"Nom":"Étagère"}]'
check Produit/GetProduitById/3 '{"id":3,"Nom":"Étagère"}'
check Produit/GetProduitById/99 'null'
echo "$passed passed, $failed failed"
[ $failed = 0 ]
