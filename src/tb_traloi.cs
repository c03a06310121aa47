/*
 * Maps rows of public.tb_traloi and offers two static Dapper calls: one inserts a row from an
 * object, and one checks whether a guess value is still unused. Each call opens its own connection
 * and disposes of it on return.
 */
using Dapper;
using System;
using System.Linq;

namespace ThiTrucTuyenEvnoRia.Datacontex
{
    public class tb_traloi
    {
        public int traloiid { get; set; }
        public DateTimeOffset traloidate { get; set; }
        public int taikhoanid { get; set; }
        public int socautraloidung { get; set; }
        public int[] cauhoi { get; set; }
        public int[] traloi { get; set; }
        public string thoigian { get; set;}
        public int sodudoan { get; set; }
        public int tuan { get; set; }

        /// <summary>
        /// Returns Execute's affected row count. traloiid and traloidate are not inserted, so the
        /// table supplies their values.
        /// </summary>
        public static int Insert(tb_traloi item)
        {
            using var c = dcThiTrucTuyen.ConnectWithParallel();
            return c.Execute(@"
        INSERT INTO public.tb_traloi
            ( taikhoanid, socautraloidung, cauhoi, traloi, thoigian, sodudoan, tuan)
        VALUES
            ( @taikhoanid, @socautraloidung, @cauhoi, @traloi, @thoigian, @sodudoan, @tuan);
    ", item);
        }

        /// <summary>
        /// Returns true only when no row holds this guess, so false means it was already submitted.
        /// </summary>
        public static bool checkSDD(int sododoan)
        {
            string sql = "SELECT * from tb_traloi where sodudoan = @sododoan";
            using (var connection = dcThiTrucTuyen.ConnectWithParallel())
            {
                var answers = connection.Query<tb_traloi>(sql, new { sododoan }).ToList();
                if (answers.Any())
                {
                    return false;
                }
            }
            return true;
        }
    }
}
