namespace PRIVARIA.LibraryMessage {
    internal partial class MessageViResource {
        
        internal static string HisDepartmentTran_KhongChoPhepTiepNhanBenhNhanCoThoiGianLonHonThoiGianHienTai {
            get {
                return ResourceManager.GetString("HisDepartmentTran_KhongChoPhepTiepNhanBenhNhanCoThoiGianLonHonThoiGianHienTai" +
                        "", resourceCulture);
            }
        }
        
        internal static string HisDepartmentTran_KhongChoPhepXoaHoSoDaCoDichVuDoKhoaChiDinh {
            get {
                return ResourceManager.GetString("HisDepartmentTran_KhongChoPhepXoaHoSoDaCoDichVuDoKhoaChiDinh", resourceCulture);
            }
        }
        
        internal static string HisDepartmentTran_KhongChoPhepXoaToanBoDuLieuVaoKhoaCuaHoSoDieuTri {
            get {
                return ResourceManager.GetString("HisDepartmentTran_KhongChoPhepXoaToanBoDuLieuVaoKhoaCuaHoSoDieuTri", resourceCulture);
            }
        }
        
        internal static string HisDepartmentTran_MaBenhKhongChoPhepDieuTriTaiVien {
            get {
                return ResourceManager.GetString("HisDepartmentTran_MaBenhKhongChoPhepDieuTriTaiVien", resourceCulture);
            }
        }
        
        internal static string HisDepartmentTran_ThoiGianKhongDuocNhoThoiGianVaoKhoaTruoc {
            get {
                return ResourceManager.GetString("HisDepartmentTran_ThoiGianKhongDuocNhoThoiGianVaoKhoaTruoc", resourceCulture);
            }
        }
        
        internal static string HisDepartmentTran_ThoiGianVaoKhoaLonHonThoiGianXacLapDoiTuongCuaKhoa {
            get {
                return ResourceManager.GetString("HisDepartmentTran_ThoiGianVaoKhoaLonHonThoiGianXacLapDoiTuongCuaKhoa", resourceCulture);
            }
        }
        
        internal static string HisDepartmentTran_ThoiGianVaoKhoaNhoHonThoiGianKetThucDieuTriKeHopCuaKhoaTruoc {
            get {
                return ResourceManager.GetString("HisDepartmentTran_ThoiGianVaoKhoaNhoHonThoiGianKetThucDieuTriKeHopCuaKhoaTruoc" +
                        "", resourceCulture);
            }
        }
        
        internal static string HisDepartmentTran_TonTaiChiPhiGiuongTamTinh {
            get {
                return ResourceManager.GetString("HisDepartmentTran_TonTaiChiPhiGiuongTamTinh", resourceCulture);
            }
        }
        
        internal static string HisDepartmentTran_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisDepartmentTran_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisDeposit_CacDichVuSauKhongThucHienKhongChoTamUng {
            get {
                return ResourceManager.GetString("HisDeposit_CacDichVuSauKhongThucHienKhongChoTamUng", resourceCulture);
            }
        }
        
        internal static string HisDeposit_CacThuocVatTuSauThuocDonNoiTru {
            get {
                return ResourceManager.GetString("HisDeposit_CacThuocVatTuSauThuocDonNoiTru", resourceCulture);
            }
        }
        
        internal static string HisDeposit_DaTonTaiGiaoDichHoanUng {
            get {
                return ResourceManager.GetString("HisDeposit_DaTonTaiGiaoDichHoanUng", resourceCulture);
            }
        }
        
        internal static string HisDeposit_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisDeposit_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisDepositReq_DaTamUng {
            get {
                return ResourceManager.GetString("HisDepositReq_DaTamUng", resourceCulture);
            }
        }
        
        internal static string HisDhst_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisDhst_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisDispense_LoaiKhongPhaiLaBaoChe {
            get {
                return ResourceManager.GetString("HisDispense_LoaiKhongPhaiLaBaoChe", resourceCulture);
            }
        }
        
        internal static string HisDispense_LoaiKhongPhaiLaDongGoi {
            get {
                return ResourceManager.GetString("HisDispense_LoaiKhongPhaiLaDongGoi", resourceCulture);
            }
        }
        
        internal static string HisDispense_PhieuBaoCheChuaDuocXacNhan {
            get {
                return ResourceManager.GetString("HisDispense_PhieuBaoCheChuaDuocXacNhan", resourceCulture);
            }
        }
        
        internal static string HisDispense_PhieuBaoCheDaDuocXacNhan {
            get {
                return ResourceManager.GetString("HisDispense_PhieuBaoCheDaDuocXacNhan", resourceCulture);
            }
        }
        
        internal static string HisDispense_PhieuDongGoiDaDuocXacNhan {
            get {
                return ResourceManager.GetString("HisDispense_PhieuDongGoiDaDuocXacNhan", resourceCulture);
            }
        }
        
        internal static string HisDocHoldType_DaTonTaiLoaiGiayToGiuTraLaTheBHYT {
            get {
                return ResourceManager.GetString("HisDocHoldType_DaTonTaiLoaiGiayToGiuTraLaTheBHYT", resourceCulture);
            }
        }
        
        internal static string HisDrugIntervention_KhongTimThayDonThuoc {
            get {
                return ResourceManager.GetString("HisDrugIntervention_KhongTimThayDonThuoc", resourceCulture);
            }
        }
        
        internal static string HisDrugIntervention_NoiDungThongBaoCanThiepDuoc {
            get {
                return ResourceManager.GetString("HisDrugIntervention_NoiDungThongBaoCanThiepDuoc", resourceCulture);
            }
        }
        
        internal static string HisDrugIntervention_TieuDeThongBaoCanThiepDuoc {
            get {
                return ResourceManager.GetString("HisDrugIntervention_TieuDeThongBaoCanThiepDuoc", resourceCulture);
            }
        }
        
        internal static string HisEkipTemp_TonTaiDuLieuTrungNhau {
            get {
                return ResourceManager.GetString("HisEkipTemp_TonTaiDuLieuTrungNhau", resourceCulture);
            }
        }
        
        internal static string HisEmployee_BanKhongPhaiLaBacSy {
            get {
                return ResourceManager.GetString("HisEmployee_BanKhongPhaiLaBacSy", resourceCulture);
            }
        }
        
        internal static string HisEmrCoverConfig_TonTaiDuLieuLoaiVBAVoiKhoaVaDienDieuTri {
            get {
                return ResourceManager.GetString("HisEmrCoverConfig_TonTaiDuLieuLoaiVBAVoiKhoaVaDienDieuTri", resourceCulture);
            }
        }
        
        internal static string HisEmrCoverConfig_TonTaiDuLieuLoaiVBAVoiPhongVaDienDieuTri {
            get {
                return ResourceManager.GetString("HisEmrCoverConfig_TonTaiDuLieuLoaiVBAVoiPhongVaDienDieuTri", resourceCulture);
            }
        }
        
        internal static string HisEmrCoverConfig_TonTaiDuLieuVoiKhoaVaDienDieuTri {
            get {
                return ResourceManager.GetString("HisEmrCoverConfig_TonTaiDuLieuVoiKhoaVaDienDieuTri", resourceCulture);
            }
        }
        
        internal static string HisEmrCoverConfig_TonTaiDuLieuVoiPhongVaDienDieuTri {
            get {
                return ResourceManager.GetString("HisEmrCoverConfig_TonTaiDuLieuVoiPhongVaDienDieuTri", resourceCulture);
            }
        }
        
        internal static string HisEquipmentSetMaty_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisEquipmentSetMaty_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisExamSchedule_ThoiGianTuPhaiBeHonThoiGianDen {
            get {
                return ResourceManager.GetString("HisExamSchedule_ThoiGianTuPhaiBeHonThoiGianDen", resourceCulture);
            }
        }
        
        internal static string HisExamSchedule_TrungKhoangThoiGianLamViec {
            get {
                return ResourceManager.GetString("HisExamSchedule_TrungKhoangThoiGianLamViec", resourceCulture);
            }
        }
        
        internal static string HisExamSereDire_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisExamSereDire_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisExamSereIcd_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisExamSereIcd_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisExmeReasonCfg_DoiTuongChiTietVaDienDieuTriDaDuocThietLapVoiLyDoXuat {
            get {
                return ResourceManager.GetString("HisExmeReasonCfg_DoiTuongChiTietVaDienDieuTriDaDuocThietLapVoiLyDoXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMes_PhieuXuaDaThuocPhieuBuCoSoCoMa {
            get {
                return ResourceManager.GetString("HisExpMes_PhieuXuaDaThuocPhieuBuCoSoCoMa", resourceCulture);
            }
        }
        
        internal static string HisExpMest__PhieuXuatChuaDuocDuyetChot {
            get {
                return ResourceManager.GetString("HisExpMest__PhieuXuatChuaDuocDuyetChot", resourceCulture);
            }
        }
        
        internal static string HisExpMest__PhieuXuatDaDuocDuyetChot {
            get {
                return ResourceManager.GetString("HisExpMest__PhieuXuatDaDuocDuyetChot", resourceCulture);
            }
        }
        
        internal static string HisExpMest__PhieuXuatKhongOTrangThaiYeuCau {
            get {
                return ResourceManager.GetString("HisExpMest__PhieuXuatKhongOTrangThaiYeuCau", resourceCulture);
            }
        }
        
        internal static string HisExpMest__PhieuXuatKhongPhaiDonMau {
            get {
                return ResourceManager.GetString("HisExpMest__PhieuXuatKhongPhaiDonMau", resourceCulture);
            }
        }
        
        internal static string HisExpMest_BanDangKhongLamViecTaiKho {
            get {
                return ResourceManager.GetString("HisExpMest_BanDangKhongLamViecTaiKho", resourceCulture);
            }
        }
        
        internal static string HisExpMest_BanDangKhongTruyCapVaoKhoHoacKhoaYeuCau {
            get {
                return ResourceManager.GetString("HisExpMest_BanDangKhongTruyCapVaoKhoHoacKhoaYeuCau", resourceCulture);
            }
        }
        
        internal static string HisExpMest_BanDangKhongTruyCapVaoKhoNhap {
            get {
                return ResourceManager.GetString("HisExpMest_BanDangKhongTruyCapVaoKhoNhap", resourceCulture);
            }
        }
        
        internal static string HisExpMest_BanDangKhongTruyCapVaoKhoNhapHoacKhoXuat {
            get {
                return ResourceManager.GetString("HisExpMest_BanDangKhongTruyCapVaoKhoNhapHoacKhoXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_BanDangKhongTruyCapVaoKhoXuatKhongChoPhepThucHien {
            get {
                return ResourceManager.GetString("HisExpMest_BanDangKhongTruyCapVaoKhoXuatKhongChoPhepThucHien", resourceCulture);
            }
        }
        
        internal static string HisExpMest_BanKhongCoQuyenXoa {
            get {
                return ResourceManager.GetString("HisExpMest_BanKhongCoQuyenXoa", resourceCulture);
            }
        }
        
        internal static string HisExpMest_BanKhongCoQuyenXoaDonThuoc {
            get {
                return ResourceManager.GetString("HisExpMest_BanKhongCoQuyenXoaDonThuoc", resourceCulture);
            }
        }
        
        internal static string HisExpMest_BanKhongCoQuyenXoaPhieuXuatKhongPhaiDonThuoc {
            get {
                return ResourceManager.GetString("HisExpMest_BanKhongCoQuyenXoaPhieuXuatKhongPhaiDonThuoc", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CacPhieuBoSungHoanCoSoSauChuaDuocHoanThanh {
            get {
                return ResourceManager.GetString("HisExpMest_CacPhieuBoSungHoanCoSoSauChuaDuocHoanThanh", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CacPhieuDaCoPhieuNhapHoi {
            get {
                return ResourceManager.GetString("HisExpMest_CacPhieuDaCoPhieuNhapHoi", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CacPhieuDaDuocTongHop {
            get {
                return ResourceManager.GetString("HisExpMest_CacPhieuDaDuocTongHop", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CacPhieuKhongOTrangThaiYeuCau {
            get {
                return ResourceManager.GetString("HisExpMest_CacPhieuKhongOTrangThaiYeuCau", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CacPhieuKhongPhaiCuaKhoaDangLamViec {
            get {
                return ResourceManager.GetString("HisExpMest_CacPhieuKhongPhaiCuaKhoaDangLamViec", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CacPhieuKhongPhaiDonNoiTru {
            get {
                return ResourceManager.GetString("HisExpMest_CacPhieuKhongPhaiDonNoiTru", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CacPhieuKhongPhaiDonPhongKham {
            get {
                return ResourceManager.GetString("HisExpMest_CacPhieuKhongPhaiDonPhongKham", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CacPhieuNhapBuCoSoSauChuaDuocHoanThanh {
            get {
                return ResourceManager.GetString("HisExpMest_CacPhieuNhapBuCoSoSauChuaDuocHoanThanh", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CacPhieuNhapBuLeSauDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisExpMest_CacPhieuNhapBuLeSauDaDuocDuyet", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CacPhieuNhapBuLeSauDaDuocNhap {
            get {
                return ResourceManager.GetString("HisExpMest_CacPhieuNhapBuLeSauDaDuocNhap", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CacPhieuXuatBuCoSoSauChuaDuocHoanThanh {
            get {
                return ResourceManager.GetString("HisExpMest_CacPhieuXuatBuCoSoSauChuaDuocHoanThanh", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CacPhieuXuatDaThuocPhieuBuCoSoKhac {
            get {
                return ResourceManager.GetString("HisExpMest_CacPhieuXuatDaThuocPhieuBuCoSoKhac", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ChuaChonSoBienLai {
            get {
                return ResourceManager.GetString("HisExpMest_ChuaChonSoBienLai", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ChuaChonSoHoaDon {
            get {
                return ResourceManager.GetString("HisExpMest_ChuaChonSoHoaDon", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ChuaCoMaQuocGia {
            get {
                return ResourceManager.GetString("HisExpMest_ChuaCoMaQuocGia", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ChuaDuyetPhieuYeuCauSuDungKhangSinh {
            get {
                return ResourceManager.GetString("HisExpMest_ChuaDuyetPhieuYeuCauSuDungKhangSinh", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ChuaHoanThanh {
            get {
                return ResourceManager.GetString("HisExpMest_ChuaHoanThanh", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ChuaKhaiBaoLyDoXuatBuLe {
            get {
                return ResourceManager.GetString("HisExpMest_ChuaKhaiBaoLyDoXuatBuLe", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ChuaNhapSoChungTu {
            get {
                return ResourceManager.GetString("HisExpMest_ChuaNhapSoChungTu", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ChuaTaoPhieuYeuCauSuDungKhangSinh {
            get {
                return ResourceManager.GetString("HisExpMest_ChuaTaoPhieuYeuCauSuDungKhangSinh", resourceCulture);
            }
        }
        
        internal static string HisExpMest_CoSuThayDoiThongTinLoHoacGia {
            get {
                return ResourceManager.GetString("HisExpMest_CoSuThayDoiThongTinLoHoacGia", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DaCoDuLieuThucXuat {
            get {
                return ResourceManager.GetString("HisExpMest_DaCoDuLieuThucXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DaCoMaQuocGia {
            get {
                return ResourceManager.GetString("HisExpMest_DaCoMaQuocGia", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DaDuocChotKyKhongChoPhepCapNhatHoacXoa {
            get {
                return ResourceManager.GetString("HisExpMest_DaDuocChotKyKhongChoPhepCapNhatHoacXoa", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DaThanhToan {
            get {
                return ResourceManager.GetString("HisExpMest_DaThanhToan", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DaThuocPhieuXuatTongHop {
            get {
                return ResourceManager.GetString("HisExpMest_DaThuocPhieuXuatTongHop", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DaTonTaiPhieuNhap {
            get {
                return ResourceManager.GetString("HisExpMest_DaTonTaiPhieuNhap", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DaTonTaiPhieuNhapBuLe {
            get {
                return ResourceManager.GetString("HisExpMest_DaTonTaiPhieuNhapBuLe", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DaTonTaiPhieuXuatHoaChat {
            get {
                return ResourceManager.GetString("HisExpMest_DaTonTaiPhieuXuatHoaChat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DaXuatHoaDon {
            get {
                return ResourceManager.GetString("HisExpMest_DaXuatHoaDon", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DonDaDuocPhat {
            get {
                return ResourceManager.GetString("HisExpMest_DonDaDuocPhat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DonDaDuocPhatHoacTuChoiPhat {
            get {
                return ResourceManager.GetString("HisExpMest_DonDaDuocPhatHoacTuChoiPhat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DonDaTuChoiPhat {
            get {
                return ResourceManager.GetString("HisExpMest_DonDaTuChoiPhat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DonGayNghienKhongChoPhepBoSungLoaiKhac {
            get {
                return ResourceManager.GetString("HisExpMest_DonGayNghienKhongChoPhepBoSungLoaiKhac", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DonHoTroKhongChoPhepBoSungLoaiKhac {
            get {
                return ResourceManager.GetString("HisExpMest_DonHoTroKhongChoPhepBoSungLoaiKhac", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DonHuongThanKhongChoPhepBoSungLoaiKhac {
            get {
                return ResourceManager.GetString("HisExpMest_DonHuongThanKhongChoPhepBoSungLoaiKhac", resourceCulture);
            }
        }
        
        internal static string HisExpMest_DonThuocThuongKhongChoPhepBoSungLoaiKhac {
            get {
                return ResourceManager.GetString("HisExpMest_DonThuocThuongKhongChoPhepBoSungLoaiKhac", resourceCulture);
            }
        }
        
        internal static string HisExpMest_HoSoDieuTriChuaDongDuTienKhongChoThucXuat {
            get {
                return ResourceManager.GetString("HisExpMest_HoSoDieuTriChuaDongDuTienKhongChoThucXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_HoSoDieuTriChuaDuocDuyetKhoaTaiChinhKhongChoThucXuat {
            get {
                return ResourceManager.GetString("HisExpMest_HoSoDieuTriChuaDuocDuyetKhoaTaiChinhKhongChoThucXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_HoSoKhoaVienPhiVaCoThayDoiThongTinLoHoacGia {
            get {
                return ResourceManager.GetString("HisExpMest_HoSoKhoaVienPhiVaCoThayDoiThongTinLoHoacGia", resourceCulture);
            }
        }
        
        internal static string HisExpMest_HuyThucXuat {
            get {
                return ResourceManager.GetString("HisExpMest_HuyThucXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhoaYeuCauKhongCoKhoLe {
            get {
                return ResourceManager.GetString("HisExpMest_KhoaYeuCauKhongCoKhoLe", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongChoPhepCapNhatKhiDangOTrangThaiNay {
            get {
                return ResourceManager.GetString("HisExpMest_KhongChoPhepCapNhatKhiDangOTrangThaiNay", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongChoPhepHuyKhiDangOTrangThaiNay {
            get {
                return ResourceManager.GetString("HisExpMest_KhongChoPhepHuyKhiDangOTrangThaiNay", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongChoPhepTaoPhieuXuatCoCacLoaiKhacNhau {
            get {
                return ResourceManager.GetString("HisExpMest_KhongChoPhepTaoPhieuXuatCoCacLoaiKhacNhau", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongChoPhepXuatChuyenKhoGiuaKhoKinhDoanhVaKhoThuong {
            get {
                return ResourceManager.GetString("HisExpMest_KhongChoPhepXuatChuyenKhoGiuaKhoKinhDoanhVaKhoThuong", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongCoDonNaoCanDuyet {
            get {
                return ResourceManager.GetString("HisExpMest_KhongCoDonNaoCanDuyet", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongCoDonThuoc {
            get {
                return ResourceManager.GetString("HisExpMest_KhongCoDonThuoc", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongCoDuLieuDuyet {
            get {
                return ResourceManager.GetString("HisExpMest_KhongCoDuLieuDuyet", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongCoThongTinDuyet {
            get {
                return ResourceManager.GetString("HisExpMest_KhongCoThongTinDuyet", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongCoThongTinThuocVatTu {
            get {
                return ResourceManager.GetString("HisExpMest_KhongCoThongTinThuocVatTu", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongPhaiKhoKinhDoanh {
            get {
                return ResourceManager.GetString("HisExpMest_KhongPhaiKhoKinhDoanh", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongPhaiPhieuXuatBan {
            get {
                return ResourceManager.GetString("HisExpMest_KhongPhaiPhieuXuatBan", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongThuocPhieuLinh {
            get {
                return ResourceManager.GetString("HisExpMest_KhongThuocPhieuLinh", resourceCulture);
            }
        }
        
        internal static string HisExpMest_KhongTimThayPhieuXuatConCuaPhieuLinh {
            get {
                return ResourceManager.GetString("HisExpMest_KhongTimThayPhieuXuatConCuaPhieuLinh", resourceCulture);
            }
        }
        
        internal static string HisExpMest_MaPhieuXuatThieuThongTinLyDoXuat {
            get {
                return ResourceManager.GetString("HisExpMest_MaPhieuXuatThieuThongTinLyDoXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuChuaDuocDuyetHoacDaThucXuat {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuChuaDuocDuyetHoacDaThucXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuChuaKhongPhaiDonTuTruc {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuChuaKhongPhaiDonTuTruc", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuChuaThucXuat {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuChuaThucXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuDaCoYeuCauThuHoi {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuDaCoYeuCauThuHoi", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuDaOTrangThaiKhongChoPhepChinhSua {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuDaOTrangThaiKhongChoPhepChinhSua", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuDaOTrangThaiKhongChoPhepDuyet {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuDaOTrangThaiKhongChoPhepDuyet", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuDaOTrangThaiKhongChoPhepHuyThucXuat {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuDaOTrangThaiKhongChoPhepHuyThucXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuDaOTrangThaiKhongChoPhepThucXuat {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuDaOTrangThaiKhongChoPhepThucXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuNhapChuaThucNhap {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuNhapChuaThucNhap", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuThayDoiCoSoDangOTrangThaiKhongChoPhepTuChoiDuyet {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuThayDoiCoSoDangOTrangThaiKhongChoPhepTuChoiDuyet", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatBanChuaThanhToan {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatBanChuaThanhToan", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatBanDaCoHoaDonThanhToan {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatBanDaCoHoaDonThanhToan", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatBanDaDuocChotNo {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatBanDaDuocChotNo", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatChuaDuocTichKhongLay {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatChuaDuocTichKhongLay", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatCoDanhDauKhongThucHien {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatCoDanhDauKhongThucHien", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatDaCoHoaDonThanhToan {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatDaCoHoaDonThanhToan", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatDaDuocDanhDauKhongLay {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatDaDuocDanhDauKhongLay", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatDaDuocTichKhongLay {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatDaDuocTichKhongLay", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatDangOTrangThai {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatDangOTrangThai", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatDangOTrangThaiKhongChoPhepDuyet {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatDangOTrangThaiKhongChoPhepDuyet", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatDangOTrangThaiKhongChoPhepHuyTuChoiDuyet {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatDangOTrangThaiKhongChoPhepHuyTuChoiDuyet", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatDangOTrangThaiKhongChoPhepTuChoiDuyet {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatDangOTrangThaiKhongChoPhepTuChoiDuyet", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatDangThucHienDuyet {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatDangThucHienDuyet", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatDaThucXuat {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatDaThucXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatKhongPhaiBoSungHoanCoSo {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatKhongPhaiBoSungHoanCoSo", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhieuXuatKhongPhaiLaDonNgoaiTru {
            get {
                return ResourceManager.GetString("HisExpMest_PhieuXuatKhongPhaiLaDonNgoaiTru", resourceCulture);
            }
        }
        
        internal static string HisExpMest_PhongKhongCoQuyenThucHienChucNangNay {
            get {
                return ResourceManager.GetString("HisExpMest_PhongKhongCoQuyenThucHienChucNangNay", resourceCulture);
            }
        }
        
        internal static string HisExpMest_SoLuongDuyetVuotQuaSoLuongYeuCau {
            get {
                return ResourceManager.GetString("HisExpMest_SoLuongDuyetVuotQuaSoLuongYeuCau", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ThuocChuaDuocThietLapCoSo {
            get {
                return ResourceManager.GetString("HisExpMest_ThuocChuaDuocThietLapCoSo", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ThuocChuaThietLapCoSo {
            get {
                return ResourceManager.GetString("HisExpMest_ThuocChuaThietLapCoSo", resourceCulture);
            }
        }
    }
}
