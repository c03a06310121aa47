#:project ../src/ThiTrucTuyenEvnoRia.csproj
#:property PublishAot=false
// Checks a guess, inserts a row with it and checks it again: dotnet run example/Program.cs -- 42
using ThiTrucTuyenEvnoRia.Datacontex;

int guess = int.Parse(args[0]);
Console.WriteLine($"checkSDD: {tb_traloi.checkSDD(guess)}");
Console.WriteLine($"Insert: {tb_traloi.Insert(new tb_traloi { taikhoanid = 1, cauhoi = new[] { 1, 2 }, traloi = new[] { 3, 4 }, thoigian = "05:00", sodudoan = guess, tuan = 1 })}");
Console.WriteLine($"checkSDD: {tb_traloi.checkSDD(guess)}");
