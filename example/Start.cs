#:project ../src/App13.csproj
// Does Android's part: creates the launcher activity and starts it.
new App13.MainActivity().PerformCreate(null);
