got=$(dotnet example.cs '.|#' | tail -n6 | xargs)
[ "$got" = 'Accepted Accepted Accepted StandableObject_CantPass PassableObject_CantPass StandableObject_CantPass' ] && echo $got
