/*
 * Connects to the PostgreSQL database whose connection string is in the environment variable
 * THITRUCTUYEN_DB.
 */
using Npgsql;
using System;

namespace ThiTrucTuyenEvnoRia.Datacontex
{
    public static class dcThiTrucTuyen
    {
        /// <summary>
        /// Returns a new, unopened connection: Dapper opens it and the caller disposes of it.
        /// </summary>
        public static NpgsqlConnection ConnectWithParallel()
        {
            return new NpgsqlConnection(Environment.GetEnvironmentVariable("THITRUCTUYEN_DB"));
        }
    }
}
