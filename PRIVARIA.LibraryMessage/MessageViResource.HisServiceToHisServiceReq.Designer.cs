namespace PRIVARIA.LibraryMessage {
    internal partial class MessageViResource {

        internal static string HisService_DichVuDangBiKhoa {
            get {
                return ResourceManager.GetString("HisService_DichVuDangBiKhoa", resourceCulture);
            }
        }
        
        internal static string HisService_DichVuKhongDuocCauHinhThongTinBhyt {
            get {
                return ResourceManager.GetString("HisService_DichVuKhongDuocCauHinhThongTinBhyt", resourceCulture);
            }
        }
        
        internal static string HisService_KhongChoPhepThayDoiLoaiDichVu {
            get {
                return ResourceManager.GetString("HisService_KhongChoPhepThayDoiLoaiDichVu", resourceCulture);
            }
        }
        
        internal static string HisService_LoaiDichVuKhongDuocPhepNhapThongTinICD {
            get {
                return ResourceManager.GetString("HisService_LoaiDichVuKhongDuocPhepNhapThongTinICD", resourceCulture);
            }
        }
        
        internal static string HisService_LoaiDichVuKhongDuocPhepNhapThongTinNhomPTTT {
            get {
                return ResourceManager.GetString("HisService_LoaiDichVuKhongDuocPhepNhapThongTinNhomPTTT", resourceCulture);
            }
        }
        
        internal static string HisService_LoaiDichVuKhongDuocPhepNhapThongTinPhuongThucPTTT {
            get {
                return ResourceManager.GetString("HisService_LoaiDichVuKhongDuocPhepNhapThongTinPhuongThucPTTT", resourceCulture);
            }
        }

        internal static string HisService_ThieuThongTinThoiGianApDung {
            get {
                return ResourceManager.GetString("HisService_ThieuThongTinThoiGianApDung", resourceCulture);
            }
        }
        
        internal static string HisService_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisService_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisServiceChangeReq_KhongLamViecTaiPhongChiDinhVaPhongXuLy {
            get {
                return ResourceManager.GetString("HisServiceChangeReq_KhongLamViecTaiPhongChiDinhVaPhongXuLy", resourceCulture);
            }
        }
        
        internal static string HisServiceChangeReq_TonTaiYeuCauDoiDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisServiceChangeReq_TonTaiYeuCauDoiDaDuocDuyet", resourceCulture);
            }
        }
        
        internal static string HisServiceChangeReq_YeuCauDoiDichVuChuaDuocDuyetSuaChiDinh {
            get {
                return ResourceManager.GetString("HisServiceChangeReq_YeuCauDoiDichVuChuaDuocDuyetSuaChiDinh", resourceCulture);
            }
        }
        
        internal static string HisServiceChangeReq_YeuCauDoiDichVuDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisServiceChangeReq_YeuCauDoiDichVuDaDuocDuyet", resourceCulture);
            }
        }
        
        internal static string HisServiceChangeReq_YeuCauDoiDichVuDaDuocDuyetSuaPhieuThu {
            get {
                return ResourceManager.GetString("HisServiceChangeReq_YeuCauDoiDichVuDaDuocDuyetSuaPhieuThu", resourceCulture);
            }
        }

        internal static string HisServiceNumOrder_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisServiceNumOrder_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisServicePaty_CacDichVuChuaCauHinhThongTinBhytKhongChoPhepTaoChinhSachGiaBhyt {
            get {
                return ResourceManager.GetString("HisServicePaty_CacDichVuChuaCauHinhThongTinBhytKhongChoPhepTaoChinhSachGiaBhyt", resourceCulture);
            }
        }
        
        internal static string HisServicePaty_CacThuocChuaCoDayDuThongTinHoatChatKhongChoPhepTaoChinhSachGiaBhyt {
            get {
                return ResourceManager.GetString("HisServicePaty_CacThuocChuaCoDayDuThongTinHoatChatKhongChoPhepTaoChinhSachGiaBhyt", resourceCulture);
            }
        }
        
        internal static string HisServicePaty_ChiChoThietLapGiaChoDichVuLa {
            get {
                return ResourceManager.GetString("HisServicePaty_ChiChoThietLapGiaChoDichVuLa", resourceCulture);
            }
        }
        
        internal static string HisServicePaty_DichVuChuaCauHinhThongTinBhytKhongChoPhepTaoChinhSachGiaBhyt {
            get {
                return ResourceManager.GetString("HisServicePaty_DichVuChuaCauHinhThongTinBhytKhongChoPhepTaoChinhSachGiaBhyt", resourceCulture);
            }
        }

        internal static string HisServicePaty_GiaNhoHonHoacBangGiaTranBHYT {
            get {
                return ResourceManager.GetString("HisServicePaty_GiaNhoHonHoacBangGiaTranBHYT", resourceCulture);
            }
        }
        
        internal static string HisServicePaty_KhongTimThayThongTinChiNhanhDangLamViec {
            get {
                return ResourceManager.GetString("HisServicePaty_KhongTimThayThongTinChiNhanhDangLamViec", resourceCulture);
            }
        }
        
        internal static string HisServicePaty_KhongTonTaiDuLieuPhuHop {
            get {
                return ResourceManager.GetString("HisServicePaty_KhongTonTaiDuLieuPhuHop", resourceCulture);
            }
        }
        
        internal static string HisServicePaty_ThuocChuaCoDayDuThongTinHoatChatKhongChoPhepTaoChinhSachGiaBhyt {
            get {
                return ResourceManager.GetString("HisServicePaty_ThuocChuaCoDayDuThongTinHoatChatKhongChoPhepTaoChinhSachGiaBhyt", resourceCulture);
            }
        }
        
        internal static string HisServicePaty_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisServicePaty_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisServiceRati_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisServiceRati_TonTaiDuLieu", resourceCulture);
            }
        }

        internal static string HisServiceReq_BanCanBoSungThongTinChuanDoanPhuHoacDoiDoiTuongThanhToanCuarThuocVatTuSangVienPhi {
            get {
                return ResourceManager.GetString("HisServiceReq_BanCanBoSungThongTinChuanDoanPhuHoacDoiDoiTuongThanhToanCuarThuocVatTuSangVienPhi", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_BanKhongPhaiLaBacSy {
            get {
                return ResourceManager.GetString("HisServiceReq_BanKhongPhaiLaBacSy", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_BarcodeDaDuocSuDung {
            get {
                return ResourceManager.GetString("HisServiceReq_BarcodeDaDuocSuDung", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_BatBuocChonNguonKhac {
            get {
                return ResourceManager.GetString("HisServiceReq_BatBuocChonNguonKhac", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_BenhNhanCoThucHienDVTrongKhoangTGGiaoVoiKhoangTGThucHienDVKhac {
            get {
                return ResourceManager.GetString("HisServiceReq_BenhNhanCoThucHienDVTrongKhoangTGGiaoVoiKhoangTGThucHienDVKhac", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_BenhNhanDaVaoDieuTri {
            get {
                return ResourceManager.GetString("HisServiceReq_BenhNhanDaVaoDieuTri", resourceCulture);
            }
        }

        internal static string HisServiceReq_CacChiDinhCoHoSoDaKetThuc {
            get {
                return ResourceManager.GetString("HisServiceReq_CacChiDinhCoHoSoDaKetThuc", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_CacChiDinhDaDuocXuLy {
            get {
                return ResourceManager.GetString("HisServiceReq_CacChiDinhDaDuocXuLy", resourceCulture);
            }
        }

        internal static string HisServiceReq_CacChiDinhSuatAnDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisServiceReq_CacChiDinhSuatAnDaDuocDuyet", resourceCulture);
            }
        }

        internal static string HisServiceReq_CacDichVuChuaDuocThietLapDinhMucTieuHao {
            get {
                return ResourceManager.GetString("HisServiceReq_CacDichVuChuaDuocThietLapDinhMucTieuHao", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_CacDichVuCoDoiTuongThanhToanLaBHYT {
            get {
                return ResourceManager.GetString("HisServiceReq_CacDichVuCoDoiTuongThanhToanLaBHYT", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_CacDichVuDaTamUngKhongChoPhepHuy {
            get {
                return ResourceManager.GetString("HisServiceReq_CacDichVuDaTamUngKhongChoPhepHuy", resourceCulture);
            }
        }

        internal static string HisServiceReq_CacKhoLaTuTrucKhongChoPhepKe {
            get {
                return ResourceManager.GetString("HisServiceReq_CacKhoLaTuTrucKhongChoPhepKe", resourceCulture);
            }
        }

        internal static string HisServiceReq_CacKhoSauKhongChoPhepXuatDenPhongDangLamViec {
            get {
                return ResourceManager.GetString("HisServiceReq_CacKhoSauKhongChoPhepXuatDenPhongDangLamViec", resourceCulture);
            }
        }

        internal static string HisServiceReq_CacPhieuChiDinhSauChuaHoanThanh {
            get {
                return ResourceManager.GetString("HisServiceReq_CacPhieuChiDinhSauChuaHoanThanh", resourceCulture);
            }
        }

        internal static string HisServiceReq_CacThuocSauKhongNamTrongCapDoDuocKeDon {
            get {
                return ResourceManager.GetString("HisServiceReq_CacThuocSauKhongNamTrongCapDoDuocKeDon", resourceCulture);
            }
        }

        internal static string HisServiceReq_CacThuocVatTuSauCoSoLuongKeLonHonDuTru {
            get {
                return ResourceManager.GetString("HisServiceReq_CacThuocVatTuSauCoSoLuongKeLonHonDuTru", resourceCulture);
            }
        }

        internal static string HisServiceReq_CacYeuCauDaDuocDuyetMo {
            get {
                return ResourceManager.GetString("HisServiceReq_CacYeuCauDaDuocDuyetMo", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_CacYeuCauKhamChuaKetThucKhongChoPhepKhamThem {
            get {
                return ResourceManager.GetString("HisServiceReq_CacYeuCauKhamChuaKetThucKhongChoPhepKhamThem", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_CacYeuCauKhamChuaKetThucKhongChoPhepNhapVien {
            get {
                return ResourceManager.GetString("HisServiceReq_CacYeuCauKhamChuaKetThucKhongChoPhepNhapVien", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_CacYLenhKhongThucHienTaiKhoa {
            get {
                return ResourceManager.GetString("HisServiceReq_CacYLenhKhongThucHienTaiKhoa", resourceCulture);
            }
        }

        internal static string HisServiceReq_CauHinhFHIRThieuThongTin {
            get {
                return ResourceManager.GetString("HisServiceReq_CauHinhFHIRThieuThongTin", resourceCulture);
            }
        }

        internal static string HisServiceReq_CheckKhongHuongBhytThiKhongDuocSuDungDoiTuongThanhToanLaBhyt {
            get {
                return ResourceManager.GetString("HisServiceReq_CheckKhongHuongBhytThiKhongDuocSuDungDoiTuongThanhToanLaBhyt", resourceCulture);
            }
        }

        internal static string HisServiceReq_ChiChoHuyBatDauKhiChuaKetThuc {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoHuyBatDauKhiChuaKetThuc", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChiChoPhepCapNhatKhiChuaHoanThanh {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoPhepCapNhatKhiChuaHoanThanh", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChiChoPhepChuyenPhongDoiVoiYcDoPhongMinhXuLy {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoPhepChuyenPhongDoiVoiYcDoPhongMinhXuLy", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChiChoPhepChuyenPhongVoiYcChuaBatDau {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoPhepChuyenPhongVoiYcChuaBatDau", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChiChoPhepHoanThanhKhiDangXuLy {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoPhepHoanThanhKhiDangXuLy", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChiChoPhepHuyHoanThanhKhiDaHoanThanh {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoPhepHuyHoanThanhKhiDaHoanThanh", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChiChoPhepKeNhaThuocHoacKho {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoPhepKeNhaThuocHoacKho", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChiChoPhepSuaDonDoMinhTaoHoacChiDinh {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoPhepSuaDonDoMinhTaoHoacChiDinh", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChiChoPhepSuaPhieuChiDinhDoPhongMinhTao {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoPhepSuaPhieuChiDinhDoPhongMinhTao", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChiChoPhepThucHienKhiChuaBatDau {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoPhepThucHienKhiChuaBatDau", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChiChoPhepThucHienKhiTrangThaiYLenhLaChuaXuLy {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoPhepThucHienKhiTrangThaiYLenhLaChuaXuLy", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChiChoPhepThucHienKhiTrangThaiYLenhLaDangXuLy {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoPhepThucHienKhiTrangThaiYLenhLaDangXuLy", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChiChoPhepXoaKhiTatCaCacYLenhLaDVKT {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiChoPhepXoaKhiTatCaCacYLenhLaDVKT", resourceCulture);
            }
        }

        internal static string HisServiceReq_ChiPhiGiuongTamTinh {
            get {
                return ResourceManager.GetString("HisServiceReq_ChiPhiGiuongTamTinh", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChuaCauHinhDiaChiKetNoiLis {
            get {
                return ResourceManager.GetString("HisServiceReq_ChuaCauHinhDiaChiKetNoiLis", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChuaChonNhaThuoc {
            get {
                return ResourceManager.GetString("HisServiceReq_ChuaChonNhaThuoc", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ChuaChonThuocChayThan {
            get {
                return ResourceManager.GetString("HisServiceReq_ChuaChonThuocChayThan", resourceCulture);
            }
        }

        internal static string HisServiceReq_ChuaThietLapDoiTuongThanhToanMacDinhCuaNhaThuoc {
            get {
                return ResourceManager.GetString("HisServiceReq_ChuaThietLapDoiTuongThanhToanMacDinhCuaNhaThuoc", resourceCulture);
            }
        }

        internal static string HisServiceReq_ChuaTongHopSuatAnMaYLenh {
            get {
                return ResourceManager.GetString("HisServiceReq_ChuaTongHopSuatAnMaYLenh", resourceCulture);
            }
        }

        internal static string HisServiceReq_DaChotSuatAn {
            get {
                return ResourceManager.GetString("HisServiceReq_DaChotSuatAn", resourceCulture);
            }
        }

        internal static string HisServiceReq_DaKeDuPhieuTieuHao {
            get {
                return ResourceManager.GetString("HisServiceReq_DaKeDuPhieuTieuHao", resourceCulture);
            }
        }

        internal static string HisServiceReq_DaTonTaiBenhNhanChayThan {
            get {
                return ResourceManager.GetString("HisServiceReq_DaTonTaiBenhNhanChayThan", resourceCulture);
            }
        }

        internal static string HisServiceReq_DichVuDaKePhieuTieuHao {
            get {
                return ResourceManager.GetString("HisServiceReq_DichVuDaKePhieuTieuHao", resourceCulture);
            }
        }
         
        internal static string HisServiceReq_DichVuDangTamKhoa {
            get {
                return ResourceManager.GetString("HisServiceReq_DichVuDangTamKhoa", resourceCulture);
            }
        }

        internal static string HisServiceReq_DichVuDangXuLyKhongPhaiLaKhamChinh {
            get {
                return ResourceManager.GetString("HisServiceReq_DichVuDangXuLyKhongPhaiLaKhamChinh", resourceCulture);
            }
        }

        internal static string HisServiceReq_DichVuDoNguoiKhacTraKetQua {
            get {
                return ResourceManager.GetString("HisServiceReq_DichVuDoNguoiKhacTraKetQua", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_DichVuKhongDuocPhepChiDinh {
            get {
                return ResourceManager.GetString("HisServiceReq_DichVuKhongDuocPhepChiDinh", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_DichVuKhongTheThucHienTaiPhong {
            get {
                return ResourceManager.GetString("HisServiceReq_DichVuKhongTheThucHienTaiPhong", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_DichVuKhongThucHien {
            get {
                return ResourceManager.GetString("HisServiceReq_DichVuKhongThucHien", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_DichVuSauKhongTheXuLyTaiPhong {
            get {
                return ResourceManager.GetString("HisServiceReq_DichVuSauKhongTheXuLyTaiPhong", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_DonChayThanBatBuocNhapSoLanChayThan {
            get {
                return ResourceManager.GetString("HisServiceReq_DonChayThanBatBuocNhapSoLanChayThan", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_DonDaDuocTongHopPhieuLinh {
            get {
                return ResourceManager.GetString("HisServiceReq_DonDaDuocTongHopPhieuLinh", resourceCulture);
            }
        }

        internal static string HisServiceReq_DonDangOTrangThaiKhongChoPhepCapNhat {
            get {
                return ResourceManager.GetString("HisServiceReq_DonDangOTrangThaiKhongChoPhepCapNhat", resourceCulture);
            }
        }

        internal static string HisServiceReq_DonGayNghienKhongChoPhepBoSungLoaiKhac {
            get {
                return ResourceManager.GetString("HisServiceReq_DonGayNghienKhongChoPhepBoSungLoaiKhac", resourceCulture);
            }
        }

        internal static string HisServiceReq_DonHoTroKhongChoPhepBoSungLoaiKhac {
            get {
                return ResourceManager.GetString("HisServiceReq_DonHoTroKhongChoPhepBoSungLoaiKhac", resourceCulture);
            }
        }

        internal static string HisServiceReq_DonHuongThanKhongChoPhepBoSungLoaiKhac {
            get {
                return ResourceManager.GetString("HisServiceReq_DonHuongThanKhongChoPhepBoSungLoaiKhac", resourceCulture);
            }
        }

        internal static string HisServiceReq_DonTanDuocKhongDuocPhepNhapSoThang {
            get {
                return ResourceManager.GetString("HisServiceReq_DonTanDuocKhongDuocPhepNhapSoThang", resourceCulture);
            }
        }

        internal static string HisServiceReq_DonThuocDauSaoKhongChoPhepKeThuocThuong {
            get {
                return ResourceManager.GetString("HisServiceReq_DonThuocDauSaoKhongChoPhepKeThuocThuong", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_DonThuocDauSaoKhongChoPhepKeVatTu {
            get {
                return ResourceManager.GetString("HisServiceReq_DonThuocDauSaoKhongChoPhepKeVatTu", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_DonThuocDocKhongChoPhepKeThuocThuong {
            get {
                return ResourceManager.GetString("HisServiceReq_DonThuocDocKhongChoPhepKeThuocThuong", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_DonThuocDocKhongChoPhepKeVatTu {
            get {
                return ResourceManager.GetString("HisServiceReq_DonThuocDocKhongChoPhepKeVatTu", resourceCulture);
            }
        }

        internal static string HisServiceReq_DonThuocGayNghienHuongThanKhongChoPhepKeThuocThuong {
            get {
                return ResourceManager.GetString("HisServiceReq_DonThuocGayNghienHuongThanKhongChoPhepKeThuocThuong", resourceCulture);
            }
        }

        internal static string HisServiceReq_DonThuocGayNghienHuongThanKhongChoPhepKeVatTu {
            get {
                return ResourceManager.GetString("HisServiceReq_DonThuocGayNghienHuongThanKhongChoPhepKeVatTu", resourceCulture);
            }
        }

        internal static string HisServiceReq_DonThuocThuongKhongChoPhepBoSungLoaiKhac {
            get {
                return ResourceManager.GetString("HisServiceReq_DonThuocThuongKhongChoPhepBoSungLoaiKhac", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_DonThuocThuongKhongChoPhepKeThuocDauSao {
            get {
                return ResourceManager.GetString("HisServiceReq_DonThuocThuongKhongChoPhepKeThuocDauSao", resourceCulture);
            }
        }

        internal static string HisServiceReq_DonThuocThuongKhongChoPhepKeThuocGayNghienHuongThanThuocDoc {
            get {
                return ResourceManager.GetString("HisServiceReq_DonThuocThuongKhongChoPhepKeThuocGayNghienHuongThanThuocDoc", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_DonYhctBatBuocNhapSoThang {
            get {
                return ResourceManager.GetString("HisServiceReq_DonYhctBatBuocNhapSoThang", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_DTTTCuaDichVuDangLaBHYTKhongChoPhepCapNhatKhongHuongBHYT {
            get {
                return ResourceManager.GetString("HisServiceReq_DTTTCuaDichVuDangLaBHYTKhongChoPhepCapNhatKhongHuongBHYT", resourceCulture);
            }
        }

        internal static string HisServiceReq_KeHoachPhauThuatDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisServiceReq_KeHoachPhauThuatDaDuocDuyet", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhoaDangLamViecKhongPhaiKhoaChiDinh {
            get {
                return ResourceManager.GetString("HisServiceReq_KhoaDangLamViecKhongPhaiKhoaChiDinh", resourceCulture);
            }
        }

        internal static string HisServiceReq_KhongChoPhepBatDauKhiThieuVienPhi {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepBatDauKhiThieuVienPhi", resourceCulture);
            }
        }

        internal static string HisServiceReq_KhongChoPhepCapNhatChiDinhMauVoiNhieuLoaiMauKhacNhau {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepCapNhatChiDinhMauVoiNhieuLoaiMauKhacNhau", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongChoPhepChiDinhNhieuNgayVoiDichVuKhamHoacGiuong {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepChiDinhNhieuNgayVoiDichVuKhamHoacGiuong", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongChoPhepChiDinhSuatAnSuDungDoiTuongBhyt {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepChiDinhSuatAnSuDungDoiTuongBhyt", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongChoPhepChonCheDoChiDinhNhieuNgayNeuChonGiuong {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepChonCheDoChiDinhNhieuNgayNeuChonGiuong", resourceCulture);
            }
        }

        internal static string HisServiceReq_KhongChoPhepChonKhongHuongBHYTVoiCacDichVuDTTTLaBHYT {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepChonKhongHuongBHYTVoiCacDichVuDTTTLaBHYT", resourceCulture);
            }
        }

        internal static string HisServiceReq_KhongChoPhepChuyenPhongVoiYeuCauDaHoanThanh {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepChuyenPhongVoiYeuCauDaHoanThanh", resourceCulture);
            }
        }

        internal static string HisServiceReq_KhongChoPhepDoiSangDTTTBHYTDoDichVuDaTichKhongHuongBHYT {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepDoiSangDTTTBHYTDoDichVuDaTichKhongHuongBHYT", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongChoPhepGuiSangHeThongLis {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepGuiSangHeThongLis", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongChoPhepGuiSangHeThongTichHop {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepGuiSangHeThongTichHop", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongChoPhepKeDonNhieuNgayTrongTruongHopKeVatTuTheoSoSeri {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepKeDonNhieuNgayTrongTruongHopKeVatTuTheoSoSeri", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongChoPhepKeDonPhuKhiXuTriKhamChinh {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepKeDonPhuKhiXuTriKhamChinh", resourceCulture);
            }
        }

        internal static string HisServiceReq_KhongChoPhepSuaPhieuChiDinhCuaNguoiKhacTao {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepSuaPhieuChiDinhCuaNguoiKhacTao", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongChoPhepSuaPhieuChiDinhKhiDaBatDau {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepSuaPhieuChiDinhKhiDaBatDau", resourceCulture);
            }
        }

        internal static string HisServiceReq_KhongChoPhepThucHienKeDonThuocVaDuTruThuocNhieuNgayCungLuc {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongChoPhepThucHienKeDonThuocVaDuTruThuocNhieuNgayCungLuc", resourceCulture);
            }
        }

        internal static string HisServiceReq_KhongCoDuLieuChiTiet {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongCoDuLieuChiTiet", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongCoDuLieuChiTietHoacChuaDuocLayMau {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongCoDuLieuChiTietHoacChuaDuocLayMau", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongCoDuLieuChiTietHoacDaDuocLayMau {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongCoDuLieuChiTietHoacDaDuocLayMau", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongCoThongTinVaoBuong {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongCoThongTinVaoBuong", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongCoThongTinVaoBuongTrongKhoang {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongCoThongTinVaoBuongTrongKhoang", resourceCulture);
            }
        }

        internal static string HisServiceReq_KhongDuocChiDinhKhamThemDoiVoiDichVuDoPhongKhamKhacXuLy {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongDuocChiDinhKhamThemDoiVoiDichVuDoPhongKhamKhacXuLy", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongPhaiGoiChayThan {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongPhaiGoiChayThan", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongPhaiLaDichVuChayThan {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongPhaiLaDichVuChayThan", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongPhaiLaMayChayThan {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongPhaiLaMayChayThan", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongPhaiLaNhaThuoc {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongPhaiLaNhaThuoc", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongPhaiPhongChayThan {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongPhaiPhongChayThan", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongPhaiTaiKhoanDuocChiDinhXuLyYeuCau {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongPhaiTaiKhoanDuocChiDinhXuLyYeuCau", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongPhaiYeuCauKham {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongPhaiYeuCauKham", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongPhaiYeuCauLoaiSuatAn {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongPhaiYeuCauLoaiSuatAn", resourceCulture);
            }
        }
    }
}
