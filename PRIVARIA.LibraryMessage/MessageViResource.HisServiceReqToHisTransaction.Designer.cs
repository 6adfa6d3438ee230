namespace PRIVARIA.LibraryMessage {
    internal partial class MessageViResource {

        internal static string HisServiceReq_KhongPhaiYeuCauLoaiXetNghiem {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongPhaiYeuCauLoaiXetNghiem", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongThuocPhongXuLyHoacChiDinh {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongThuocPhongXuLyHoacChiDinh", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongTonTaiDuLieuDichVu {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongTonTaiDuLieuDichVu", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongTonTaiPhongXuLyDichVuSau {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongTonTaiPhongXuLyDichVuSau", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongTonTaiThongTinDienDoiTuong {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongTonTaiThongTinDienDoiTuong", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_KhongTonTaiThongTinDienDoiTuongTruocThoiDiemYLenh {
            get {
                return ResourceManager.GetString("HisServiceReq_KhongTonTaiThongTinDienDoiTuongTruocThoiDiemYLenh", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_LichSuGiuongKhongCoThongTinThoiGianKetThuc {
            get {
                return ResourceManager.GetString("HisServiceReq_LichSuGiuongKhongCoThongTinThoiGianKetThuc", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_LichSuSuDungGiuongDaDuocChiDinhDichVuTuongUng {
            get {
                return ResourceManager.GetString("HisServiceReq_LichSuSuDungGiuongDaDuocChiDinhDichVuTuongUng", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_LoThuocDaQuaHanThauHeThongTuDongChuyenDoiSangVienPhi {
            get {
                return ResourceManager.GetString("HisServiceReq_LoThuocDaQuaHanThauHeThongTuDongChuyenDoiSangVienPhi", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_LoThuocDaQuaHanThauKhongChoPhepKeBhyt {
            get {
                return ResourceManager.GetString("HisServiceReq_LoThuocDaQuaHanThauKhongChoPhepKeBhyt", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_MaPhieuTongHopSuatAnMaYLenh {
            get {
                return ResourceManager.GetString("HisServiceReq_MaPhieuTongHopSuatAnMaYLenh", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_NguoiChiDinhKhongCoChungChiHanhNghe {
            get {
                return ResourceManager.GetString("HisServiceReq_NguoiChiDinhKhongCoChungChiHanhNghe", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_NguonKhacKhongHopLe {
            get {
                return ResourceManager.GetString("HisServiceReq_NguonKhacKhongHopLe", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_NoVienPhi {
            get {
                return ResourceManager.GetString("HisServiceReq_NoVienPhi", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhieuChiDinhDaThucHien {
            get {
                return ResourceManager.GetString("HisServiceReq_PhieuChiDinhDaThucHien", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhieuChiDinhSuatAnDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisServiceReq_PhieuChiDinhSuatAnDaDuocDuyet", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhieuDieuTriQuaNgayChuaXuat {
            get {
                return ResourceManager.GetString("HisServiceReq_PhieuDieuTriQuaNgayChuaXuat", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhieuQuaNgayChuaXuat {
            get {
                return ResourceManager.GetString("HisServiceReq_PhieuQuaNgayChuaXuat", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhieuXuatBanTuongUngDaDuocThanhToan {
            get {
                return ResourceManager.GetString("HisServiceReq_PhieuXuatBanTuongUngDaDuocThanhToan", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhieuXuatDonDaDuyetKhongChoPhepXoa {
            get {
                return ResourceManager.GetString("HisServiceReq_PhieuXuatDonDaDuyetKhongChoPhepXoa", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhieuXuatDonDaThucXuatKhongChoPhepXoa {
            get {
                return ResourceManager.GetString("HisServiceReq_PhieuXuatDonDaThucXuatKhongChoPhepXoa", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhieuXuatVaccineDaDuyetKhongChoPhepXoa {
            get {
                return ResourceManager.GetString("HisServiceReq_PhieuXuatVaccineDaDuyetKhongChoPhepXoa", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhieuXuatVaccineDaThucXuatKhongChoPhepXoa {
            get {
                return ResourceManager.GetString("HisServiceReq_PhieuXuatVaccineDaThucXuatKhongChoPhepXoa", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhieuYeuCauSuDungKhangSinhDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisServiceReq_PhieuYeuCauSuDungKhangSinhDaDuocDuyet", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhongBatBuocChonDichVu {
            get {
                return ResourceManager.GetString("HisServiceReq_PhongBatBuocChonDichVu", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhongDuocChiDinhKhongTheXuLyDichVu {
            get {
                return ResourceManager.GetString("HisServiceReq_PhongDuocChiDinhKhongTheXuLyDichVu", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhongKhamVuotQuaSoLuongKhamTrongNgay {
            get {
                return ResourceManager.GetString("HisServiceReq_PhongKhamVuotQuaSoLuongKhamTrongNgay", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_PhongXuLyChuaDuocCauHinhDiaChiPacs {
            get {
                return ResourceManager.GetString("HisServiceReq_PhongXuLyChuaDuocCauHinhDiaChiPacs", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_SinhBarcodeXetNghiemThatBai {
            get {
                return ResourceManager.GetString("HisServiceReq_SinhBarcodeXetNghiemThatBai", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_SoLieuCongThucHienPtttDaDuocChot {
            get {
                return ResourceManager.GetString("HisServiceReq_SoLieuCongThucHienPtttDaDuocChot", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_StentVoiSoLuongLonHon1CanTachThanhNhieuDong {
            get {
                return ResourceManager.GetString("HisServiceReq_StentVoiSoLuongLonHon1CanTachThanhNhieuDong", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_SuatAnKhongCungCapVaoThoiGian {
            get {
                return ResourceManager.GetString("HisServiceReq_SuatAnKhongCungCapVaoThoiGian", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_TaiKhoanKhongCoThongTinChungChiHanhNghe {
            get {
                return ResourceManager.GetString("HisServiceReq_TaiKhoanKhongCoThongTinChungChiHanhNghe", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThieuThongTinGiuong {
            get {
                return ResourceManager.GetString("HisServiceReq_ThieuThongTinGiuong", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThieuThongTinICD {
            get {
                return ResourceManager.GetString("HisServiceReq_ThieuThongTinICD", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThieuThongTinLydoXuat {
            get {
                return ResourceManager.GetString("HisServiceReq_ThieuThongTinLydoXuat", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThieuThongTinThoiGianKetThucXuLy {
            get {
                return ResourceManager.GetString("HisServiceReq_ThieuThongTinThoiGianKetThucXuLy", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThoiGianBatDauLonHonThoiGianBatDauDichVu {
            get {
                return ResourceManager.GetString("HisServiceReq_ThoiGianBatDauLonHonThoiGianBatDauDichVu", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThoiGianBatDauLonHonThoiGianKetThuc {
            get {
                return ResourceManager.GetString("HisServiceReq_ThoiGianBatDauLonHonThoiGianKetThuc", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThoiGianBatDauYLenhLonHonThoiGianKetThucDichVu {
            get {
                return ResourceManager.GetString("HisServiceReq_ThoiGianBatDauYLenhLonHonThoiGianKetThucDichVu", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThoiGianKetThucBeHonThoiGianKetThucDichVu {
            get {
                return ResourceManager.GetString("HisServiceReq_ThoiGianKetThucBeHonThoiGianKetThucDichVu", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThoiGianKetThucKhongDuocBeHonThoiGianBatDau {
            get {
                return ResourceManager.GetString("HisServiceReq_ThoiGianKetThucKhongDuocBeHonThoiGianBatDau", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThoiGianKetThucKhongDuocLonHonThoiGianHienTai {
            get {
                return ResourceManager.GetString("HisServiceReq_ThoiGianKetThucKhongDuocLonHonThoiGianHienTai", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThoiGianKetThucYLenhNhoHonThoiGianBatDauDichVu {
            get {
                return ResourceManager.GetString("HisServiceReq_ThoiGianKetThucYLenhNhoHonThoiGianBatDauDichVu", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThoiGianYLenhKhongNamTrongKhoangThoiGianHieuLucCuaTheBhyt {
            get {
                return ResourceManager.GetString("HisServiceReq_ThoiGianYLenhKhongNamTrongKhoangThoiGianHieuLucCuaTheBhyt", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThoiGianYLenhLonHonThoiGianKhoaVienPhi {
            get {
                return ResourceManager.GetString("HisServiceReq_ThoiGianYLenhLonHonThoiGianKhoaVienPhi", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThoiGianYLenhLonHonThoiGianRaVien {
            get {
                return ResourceManager.GetString("HisServiceReq_ThoiGianYLenhLonHonThoiGianRaVien", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThoiGianYLenhNhoHonThoiGianVaoVien {
            get {
                return ResourceManager.GetString("HisServiceReq_ThoiGianYLenhNhoHonThoiGianVaoVien", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThuocChayThanKhongChoPhepKeChoBenhNhanMangVe {
            get {
                return ResourceManager.GetString("HisServiceReq_ThuocChayThanKhongChoPhepKeChoBenhNhanMangVe", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ThuocVatTuThieuThongTinLydoXuat {
            get {
                return ResourceManager.GetString("HisServiceReq_ThuocVatTuThieuThongTinLydoXuat", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_TKCoThucHienDVTrongKhoangTGGiaoVoiKhoangTGThucHienDVKhac {
            get {
                return ResourceManager.GetString("HisServiceReq_TKCoThucHienDVTrongKhoangTGGiaoVoiKhoangTGThucHienDVKhac", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_ToDieuTriCuaHoSoKhac {
            get {
                return ResourceManager.GetString("HisServiceReq_ToDieuTriCuaHoSoKhac", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_TonTaiCaDonPhuLanDonChinh {
            get {
                return ResourceManager.GetString("HisServiceReq_TonTaiCaDonPhuLanDonChinh", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisServiceReq_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_TonTaiHonMotLyDoXuat {
            get {
                return ResourceManager.GetString("HisServiceReq_TonTaiHonMotLyDoXuat", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_TonTaiPhieuXuatBan {
            get {
                return ResourceManager.GetString("HisServiceReq_TonTaiPhieuXuatBan", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_TonTaiYeuCauKhongCungLoai {
            get {
                return ResourceManager.GetString("HisServiceReq_TonTaiYeuCauKhongCungLoai", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_TonTaiYeuCauKhongCungLoaiFormXuLy {
            get {
                return ResourceManager.GetString("HisServiceReq_TonTaiYeuCauKhongCungLoaiFormXuLy", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_TonTaiYLenhDangXuLyHoacHoanThanh {
            get {
                return ResourceManager.GetString("HisServiceReq_TonTaiYLenhDangXuLyHoacHoanThanh", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YeuCauKhongThucHien {
            get {
                return ResourceManager.GetString("HisServiceReq_YeuCauKhongThucHien", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YeuCauSuatAnDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisServiceReq_YeuCauSuatAnDaDuocDuyet", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YeuCauXetNghiemDaDuocLayMauHoacDaCoKetQua {
            get {
                return ResourceManager.GetString("HisServiceReq_YeuCauXetNghiemDaDuocLayMauHoacDaCoKetQua", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YLenhChaKhongHuongBHYT {
            get {
                return ResourceManager.GetString("HisServiceReq_YLenhChaKhongHuongBHYT", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YLenhChuaKetThuc {
            get {
                return ResourceManager.GetString("HisServiceReq_YLenhChuaKetThuc", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YLenhChuaLayMau {
            get {
                return ResourceManager.GetString("HisServiceReq_YLenhChuaLayMau", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YLenhChuaTongHopHoacDuyetSuatAn {
            get {
                return ResourceManager.GetString("HisServiceReq_YLenhChuaTongHopHoacDuyetSuatAn", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YLenhDaKetThuc {
            get {
                return ResourceManager.GetString("HisServiceReq_YLenhDaKetThuc", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YLenhDaLayMau {
            get {
                return ResourceManager.GetString("HisServiceReq_YLenhDaLayMau", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YLenhDoNguoiKhacKetThuc {
            get {
                return ResourceManager.GetString("HisServiceReq_YLenhDoNguoiKhacKetThuc", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YLenhDuocChiDinhTruocKhiNhapVien {
            get {
                return ResourceManager.GetString("HisServiceReq_YLenhDuocChiDinhTruocKhiNhapVien", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YLenhKhongPhaiLaChiDinhPhauThuat {
            get {
                return ResourceManager.GetString("HisServiceReq_YLenhKhongPhaiLaChiDinhPhauThuat", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YLenhKhongPhaiLaGiaiPhauBenhLy {
            get {
                return ResourceManager.GetString("HisServiceReq_YLenhKhongPhaiLaGiaiPhauBenhLy", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YLenhPhatSinhTuChiDinhDuocCheckKhongHuongBhyt {
            get {
                return ResourceManager.GetString("HisServiceReq_YLenhPhatSinhTuChiDinhDuocCheckKhongHuongBhyt", resourceCulture);
            }
        }
        
        internal static string HisServiceReq_YLenhPhauThuatKhongDuocCoQua1DichVu {
            get {
                return ResourceManager.GetString("HisServiceReq_YLenhPhauThuatKhongDuocCoQua1DichVu", resourceCulture);
            }
        }
        
        internal static string HisServiceReqMaty_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisServiceReqMaty_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisServiceRetyCat_DichVuDaTonTaiTrongNhomLoaiBaoCao {
            get {
                return ResourceManager.GetString("HisServiceRetyCat_DichVuDaTonTaiTrongNhomLoaiBaoCao", resourceCulture);
            }
        }
        
        internal static string HisServiceRoom_KhongChoPhepThucHienDichVuTaiPhong {
            get {
                return ResourceManager.GetString("HisServiceRoom_KhongChoPhepThucHienDichVuTaiPhong", resourceCulture);
            }
        }
        
        internal static string HisServSegr_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisServSegr_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisSuimIndex_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisSuimIndex_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisSuimSetySuin_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisSuimSetySuin_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisSurgRemuDetail_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisSurgRemuDetail_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisSurgRemuneration_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisSurgRemuneration_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisSurgServiceReq_TonTaiHaiDongDuLieuTrungNhau {
            get {
                return ResourceManager.GetString("HisSurgServiceReq_TonTaiHaiDongDuLieuTrungNhau", resourceCulture);
            }
        }
        
        internal static string HisTestIndex_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisTestIndex_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisTestSampleType__LoaiMauDaDuocGanVoiYLenh {
            get {
                return ResourceManager.GetString("HisTestSampleType__LoaiMauDaDuocGanVoiYLenh", resourceCulture);
            }
        }
        
        internal static string HisTestServiceReq_HeThongRocheChuaTaoKetNoiDenHIS {
            get {
                return ResourceManager.GetString("HisTestServiceReq_HeThongRocheChuaTaoKetNoiDenHIS", resourceCulture);
            }
        }
        
        internal static string HisTextLib__TonTaiHotKey {
            get {
                return ResourceManager.GetString("HisTextLib__TonTaiHotKey", resourceCulture);
            }
        }
        
        internal static string HisTracking_DaTonTaiToDieuTriCuaNgay {
            get {
                return ResourceManager.GetString("HisTracking_DaTonTaiToDieuTriCuaNgay", resourceCulture);
            }
        }
        
        internal static string HisTracking_ThoiGianDieuTriThoiGianKetThucDieuTri {
            get {
                return ResourceManager.GetString("HisTracking_ThoiGianDieuTriThoiGianKetThucDieuTri", resourceCulture);
            }
        }
        
        internal static string HisTracking_ThoiGianDieuTriThoiGianVaoVien {
            get {
                return ResourceManager.GetString("HisTracking_ThoiGianDieuTriThoiGianVaoVien", resourceCulture);
            }
        }
        
        internal static string HisTracking_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisTracking_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisTransaction_BanKhongCoQuyenSuDungSo {
            get {
                return ResourceManager.GetString("HisTransaction_BanKhongCoQuyenSuDungSo", resourceCulture);
            }
        }
        
        internal static string HisTransaction_BanKhongCoQuyenTruyCapVaoPhongThuNgan {
            get {
                return ResourceManager.GetString("HisTransaction_BanKhongCoQuyenTruyCapVaoPhongThuNgan", resourceCulture);
            }
        }
        
        internal static string HisTransaction_BenhNhaDaCoPhieuChotNoTheoHoSo {
            get {
                return ResourceManager.GetString("HisTransaction_BenhNhaDaCoPhieuChotNoTheoHoSo", resourceCulture);
            }
        }
        
        internal static string HisTransaction_BenhNhanChuaKetThucDieuTri {
            get {
                return ResourceManager.GetString("HisTransaction_BenhNhanChuaKetThucDieuTri", resourceCulture);
            }
        }
        
        internal static string HisTransaction_BenhNhanChuaKetThucDieuTriKhongDuocThanhToanBHYT {
            get {
                return ResourceManager.GetString("HisTransaction_BenhNhanChuaKetThucDieuTriKhongDuocThanhToanBHYT", resourceCulture);
            }
        }
        
        internal static string HisTransaction_CacDichVuDaDuocThanhToanHoacTamUng {
            get {
                return ResourceManager.GetString("HisTransaction_CacDichVuDaDuocThanhToanHoacTamUng", resourceCulture);
            }
        }
        
        internal static string HisTransaction_CacDichVuTamUngDaDuocThanhToan {
            get {
                return ResourceManager.GetString("HisTransaction_CacDichVuTamUngDaDuocThanhToan", resourceCulture);
            }
        }
        
        internal static string HisTransaction_CacGiaoDichChuaDuocNhapQuy {
            get {
                return ResourceManager.GetString("HisTransaction_CacGiaoDichChuaDuocNhapQuy", resourceCulture);
            }
        }
        
        internal static string HisTransaction_CacGiaoDichDaDuocNhapQuy {
            get {
                return ResourceManager.GetString("HisTransaction_CacGiaoDichDaDuocNhapQuy", resourceCulture);
            }
        }
        
        internal static string HisTransaction_CacPhieuXuatKhongCungHoSoDieuTri {
            get {
                return ResourceManager.GetString("HisTransaction_CacPhieuXuatKhongCungHoSoDieuTri", resourceCulture);
            }
        }
        
        internal static string HisTransaction_ChuaBatCauHinhThanhToanDienTuKhiKTDTTaiPK {
            get {
                return ResourceManager.GetString("HisTransaction_ChuaBatCauHinhThanhToanDienTuKhiKTDTTaiPK", resourceCulture);
            }
        }
        
        internal static string HisTransaction_ChuaBatCauHinhThanhToanDienTuTaiPhongKham {
            get {
                return ResourceManager.GetString("HisTransaction_ChuaBatCauHinhThanhToanDienTuTaiPhongKham", resourceCulture);
            }
        }
        
        internal static string HisTransaction_ChuaThucHienTraTheHoacBaoMatThe {
            get {
                return ResourceManager.GetString("HisTransaction_ChuaThucHienTraTheHoacBaoMatThe", resourceCulture);
            }
        }
        
        internal static string HisTransaction_DaCoMaQuocGia {
            get {
                return ResourceManager.GetString("HisTransaction_DaCoMaQuocGia", resourceCulture);
            }
        }
        
        internal static string HisTransaction_DaHoanUngHoacKetChuyen {
            get {
                return ResourceManager.GetString("HisTransaction_DaHoanUngHoacKetChuyen", resourceCulture);
            }
        }
        
        internal static string HisTransaction_DichVuDaBiHuy {
            get {
                return ResourceManager.GetString("HisTransaction_DichVuDaBiHuy", resourceCulture);
            }
        }
        
        internal static string HisTransaction_DichVuDaBiThayDoiGia {
            get {
                return ResourceManager.GetString("HisTransaction_DichVuDaBiThayDoiGia", resourceCulture);
            }
        }
        
        internal static string HisTransaction_DichVuDaChotNo {
            get {
                return ResourceManager.GetString("HisTransaction_DichVuDaChotNo", resourceCulture);
            }
        }
        
        internal static string HisTransaction_DichVuDaDuocHoanUng {
            get {
                return ResourceManager.GetString("HisTransaction_DichVuDaDuocHoanUng", resourceCulture);
            }
        }
        
        internal static string HisTransaction_DichVuDaDuocTamUng {
            get {
                return ResourceManager.GetString("HisTransaction_DichVuDaDuocTamUng", resourceCulture);
            }
        }
        
        internal static string HisTransaction_DichVuDaDuocThanhToan {
            get {
                return ResourceManager.GetString("HisTransaction_DichVuDaDuocThanhToan", resourceCulture);
            }
        }
        
        internal static string HisTransaction_DichVuDaThucHien {
            get {
                return ResourceManager.GetString("HisTransaction_DichVuDaThucHien", resourceCulture);
            }
        }
        
        internal static string HisTransaction_DichVuKhongHopLe {
            get {
                return ResourceManager.GetString("HisTransaction_DichVuKhongHopLe", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichChuaBiHuy {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichChuaBiHuy", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichChuaPhatHanhHoaDonDienTu {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichChuaPhatHanhHoaDonDienTu", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichDaBiHuy {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichDaBiHuy", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichDaDuocNhapQuy {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichDaDuocNhapQuy", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichDaDuocThayThe {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichDaDuocThayThe", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichDaDuocThayTheBoiGiaoDich {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichDaDuocThayTheBoiGiaoDich", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichDaDuocThuNo {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichDaDuocThuNo", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichDaHuyHoaDonDienTu {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichDaHuyHoaDonDienTu", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichDoPhongKhacHuy {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichDoPhongKhacHuy", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichKhongPhaiLaHoanUngKhongChoPhepKhoa {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichKhongPhaiLaHoanUngKhongChoPhepKhoa", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichKhongPhaiLaThanhToan {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichKhongPhaiLaThanhToan", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichKhongPhaiLaTrangThaiHuy {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichKhongPhaiLaTrangThaiHuy", resourceCulture);
            }
        }
        
        internal static string HisTransaction_GiaoDichTamUngDaBiHuy {
            get {
                return ResourceManager.GetString("HisTransaction_GiaoDichTamUngDaBiHuy", resourceCulture);
            }
        }
        
        internal static string HisTransaction_HoSoDaChotHetNo {
            get {
                return ResourceManager.GetString("HisTransaction_HoSoDaChotHetNo", resourceCulture);
            }
        }
        
        internal static string HisTransaction_HoSoDaDuocChoNo {
            get {
                return ResourceManager.GetString("HisTransaction_HoSoDaDuocChoNo", resourceCulture);
            }
        }
        
        internal static string HisTransaction_HoSoKhongCoGiaoDichTamUngDichVu {
            get {
                return ResourceManager.GetString("HisTransaction_HoSoKhongCoGiaoDichTamUngDichVu", resourceCulture);
            }
        }
        
        internal static string HisTransaction_HoSoKhongTonTaiDichVuCanThanhToan {
            get {
                return ResourceManager.GetString("HisTransaction_HoSoKhongTonTaiDichVuCanThanhToan", resourceCulture);
            }
        }
        
        internal static string HisTransaction_KhongChoPhepSuaSoThuChi {
            get {
                return ResourceManager.GetString("HisTransaction_KhongChoPhepSuaSoThuChi", resourceCulture);
            }
        }
        
        internal static string HisTransaction_KhongChoPhepSuaSoThuChiVaSoChungTu {
            get {
                return ResourceManager.GetString("HisTransaction_KhongChoPhepSuaSoThuChiVaSoChungTu", resourceCulture);
            }
        }
        
        internal static string HisTransaction_KhongChoPhepSuSoChungTu {
            get {
                return ResourceManager.GetString("HisTransaction_KhongChoPhepSuSoChungTu", resourceCulture);
            }
        }
        
        internal static string HisTransaction_KhongCoSoHoanUngTuDong {
            get {
                return ResourceManager.GetString("HisTransaction_KhongCoSoHoanUngTuDong", resourceCulture);
            }
        }
        
        internal static string HisTransaction_KhongCoThongTinLyDoThayThe {
            get {
                return ResourceManager.GetString("HisTransaction_KhongCoThongTinLyDoThayThe", resourceCulture);
            }
        }
        
        internal static string HisTransaction_KhongLayDuocSoHoaDonTuPMS {
            get {
                return ResourceManager.GetString("HisTransaction_KhongLayDuocSoHoaDonTuPMS", resourceCulture);
            }
        }
        
        internal static string HisTransaction_KhongPhaiCongNo {
            get {
                return ResourceManager.GetString("HisTransaction_KhongPhaiCongNo", resourceCulture);
            }
        }
    }
}
