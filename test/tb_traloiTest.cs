/*
 * Runs both jobs against the server that THITRUCTUYEN_DB names.
 */
using System;
using ThiTrucTuyenEvnoRia.Datacontex;
using Xunit;

public class tb_traloiTest
{
    [Fact]
    public void InsertUsesUpTheGuess()
    {
        int guess = Random.Shared.Next();
        Assert.True(tb_traloi.checkSDD(guess));
        Assert.Equal(1, tb_traloi.Insert(new tb_traloi { cauhoi = new[] { 1 }, traloi = new[] { 2 }, sodudoan = guess }));
        Assert.False(tb_traloi.checkSDD(guess));
    }
}
