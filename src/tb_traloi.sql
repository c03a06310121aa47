CREATE TABLE IF NOT EXISTS public.tb_traloi (
    traloiid serial PRIMARY KEY,
    traloidate timestamptz NOT NULL DEFAULT now(),
    taikhoanid int,
    socautraloidung int,
    cauhoi int[],
    traloi int[],
    thoigian text,
    sodudoan int,
    tuan int
);
